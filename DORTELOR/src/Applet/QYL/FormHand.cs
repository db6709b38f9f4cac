/*
 * A form for manually starting a ProcessSWQYL process, either over a date range or over a typed
 * list of 18-character numbers, that shows the process's log lines in the right-hand text box. Run
 * checks the inputs on the UI thread, disables itself and starts a Task. The Task builds a type
 * code ("1" for dates, "2" for numbers) and its parameters and passes both to
 * ProcessManager.Start. A timer-started loop drains each process's QueueLog through AddLog, which
 * runs every append on the UI thread via WinFormUtil.Invoke. Editing either input switches the
 * radio buttons to that mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DORTELOR.Business;
using System.Windows.Forms;
using DORTELOR.Business.Util;

namespace DORTELOR.Applet.QYL
{
    public partial class FormHand : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Holds the process added in the constructor; Run, Stop and the log-draining loop all
        /// share this instance.
        /// </summary>
        ProcessManager _ProcessManager = new ProcessManager();

        public FormHand()
        {
            InitializeComponent();
            System.Timers.Timer timerLog = new System.Timers.Timer();
            timerLog.AutoReset = false;
            // AutoReset is false, so the handler runs once and then loops on a pool thread until
            // the form is disposed, draining logs every 500 ms.
            timerLog.Elapsed +=
                new System.Timers.ElapsedEventHandler(this.timerLog_Elapsed);
            timerLog.Enabled = true;
            timerLog.Interval = 500;
            btnStop.Enabled = false;
            // Defaults to a seven-day window ending now: opened on the 10th, start is the 4th and
            // end is the 10th, both at the current time of day.
            this.dateStart.Value = DateTime.Now.AddDays(-6);

            this.dateEnd.Value = DateTime.Now;

            _ProcessManager.Auto = false;
            _ProcessManager.IsShowLog = true;

            _ProcessManager.Add(new ProcessSWQYL());
        }
     
 
        private void btnRun_Click(object sender, EventArgs e)
        {
            // This is a static setting on SingleWindowService, so it affects every user of that
            // service in the process, not just this form.
            Business.SingleWindow.SingleWindowService.QuerylistSleeptime=5000;
            // The 365-day check compares full date-times, while the order check compares dates
            // only, so a start of 09:00 and an end of 08:00 on the same day pass both checks.
            if (rbDateZone.Checked)
            {
                //开始日期
               
                if ((dateEnd.Value - dateStart.Value).TotalDays > 365)
                {
                    MessageBox.Show("时间范围不能大于365天");
                    return;
                }
                if (dateEnd.Value.Date < dateStart.Value.Date)
                {
                    MessageBox.Show("结束日期不能小于开始日期");
                    return;
                }
            }
            else if(rbEntryId.Checked)
            {
                // Only blank input is rejected here; a badly formed number is reported in the log
                // later, from inside the task.
                string entryId = this.txtEntryId.Text.Trim();

                if (string.IsNullOrWhiteSpace(entryId))
                {
                    MessageBox.Show("报关单号不能为空");
                    return;
                }
            }
           

            // The buttons are swapped before the task starts; the task's finally block swaps them
            // back whether it succeeds, fails or returns early.
            btnRun.Enabled = false;
            btnStop.Enabled = true;
            bool dateZone = rbDateZone.Checked, entryIdZone = rbEntryId.Checked;
            DateTime startValue = dateStart.Value, endValue = dateEnd.Value;
            string entryIdText = this.txtEntryId.Text;
            Task task = new Task(() =>
              {
                  try
                  {

                      string type = "";
                      string[] parms = null;
                      // Runs on a pool thread with the inputs read when Run was clicked, so later
                      // edits don't change this run.
                      if (dateZone)
                      {
                        string start=  startValue.ToString("yyyy-MM-dd");
                          string end = endValue.ToString("yyyy-MM-dd");

                          type = "1";
                          parms = new string[2] { start, end };
                      }
                      else  if (entryIdZone)
                      {
                        
                          type = "2";
                          // Spaces are removed everywhere, so "1234 5678" becomes one token; other
                          // whitespace stays until each token is trimmed.
                          string allentryId= entryIdText.Trim().Replace(" ", "");
                          // Splits on ASCII commas, full-width commas and Environment.NewLine;
                          // StringSplitOptions.None keeps empty tokens, which the loop skips. For
                          // example, "123456789012345678，123456789012345678" gives two entries.
                          string[] entryIds = allentryId.Split(new string[] { ",", "，", Environment.NewLine }, StringSplitOptions.None);
                          List<string> lentryid = new List<string>();
                          foreach(var str in entryIds)
                          {
                              if (string.IsNullOrWhiteSpace(str))
                              {
                                  continue;
                              }
                              // Only the length is checked: a trimmed token of exactly 18
                              // characters is accepted, and any other token is logged and dropped.
                              if (str.Trim().Length!=18)
                              {
                                  this.AddLog("错误："+str+"格式不对");
                                  continue;
                              }
                              lentryid.Add(str.Trim());
                          }
                          parms = lentryid.ToArray();
                          // If every token was blank or rejected, Start is never called, and the
                          // finally block still re-enables Run.
                          if (parms.Length == 0)
                              return;
                         
                      }
                       
                       
                    // Start runs synchronously inside the task, so the buttons are reset only
                    // after it returns or throws.
                    _ProcessManager.Start(type, parms);

                  }
                  catch (Exception ex)
                  {
                    LogHelper.Error(ex);
                      AddLog("失败:" + ex.Message);
                  }
                  finally
                  {
                      // Button state must change on the UI thread, so the reset goes through
                      // WinFormUtil.Invoke, which skips it if the form is already disposed.
                      Action t = () =>
                      {
                          btnRun.Enabled = true;
                          btnStop.Enabled = false;
                      };
                      WinFormUtil.Invoke(this, t);
                  }
              });
            task.Start();


        }

      
        protected void timerLog_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The loop ends only once the form is disposed; each pass empties every process's
            // queue, and an exception in a pass is swallowed so the loop keeps running.
            while (!this.IsDisposed)
            {
                try
                {

                    foreach (var process in _ProcessManager.Processes)
                    {
                        while (process.QueueLog.Count > 0)
                        {
                            string log = process.QueueLog.Dequeue();
                            AddLog(log);
                        }
                    }
                }
                catch
                {

                }
                System.Threading.Thread.Sleep(500);
            }
        }
        void AddLog(string text)
        {

            // AddLog is called from both the task and the log loop, so the append is wrapped in a
            // delegate that WinFormUtil.Invoke runs on the UI thread.
            Action t = () =>
            {
                try
                {
                    // A null or empty text adds a blank line with no time stamp; any other text
                    // gets hours and minutes in front, as in "14:05:starting".
                    if ( string.IsNullOrEmpty(text))
                    {
                        txtLog.AppendText(Environment.NewLine);
                        return;
                    }
                    txtLog.AppendText(DateTime.Now.ToString("HH:mm") + ":" +
                                           text
                                             + Environment.NewLine);
                }
                catch
                {

                }
            };
            WinFormUtil.Invoke(this, t);

          

        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Run is re-enabled as soon as Stop returns, without waiting for the running task's
            // finally block.
            _ProcessManager.Stop();

            btnRun.Enabled = true;
            btnStop.Enabled = false;
        }

        /// <summary>
        /// Typing in the number box selects number mode, so Run uses whichever input was edited
        /// last.
        /// </summary>
        private void txtEntryId_TextChanged(object sender, EventArgs e)
        {
            rbEntryId.Checked = true;
            rbDateZone .Checked = false;
        }

        /// <summary>
        /// Both date inputs share this handler, so changing either date selects date mode.
        /// </summary>
        private void dateZone_TextChanged(object sender, EventArgs e)
        {
            rbDateZone.Checked = true;
            rbEntryId.Checked = false;
        }
    }
}
