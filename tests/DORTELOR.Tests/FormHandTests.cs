/*
 * Drives the manual download window end to end through its controls, then checks the database
 * rows, the log box and the error log file it leaves. Each test gets a fresh window from
 * StartProgram and closes it on the window's thread in Dispose. Reads and writes of controls go
 * through OnUi, while clicks are posted with BeginInvoke so the test thread stays free to poll the
 * log with WaitFor and to answer message boxes through TakeMessageBox. The expected numbers and
 * counts rest on the declarations the single window serves to these tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DORTELOR.Applet.QYL;
using DORTELOR.Business.SingleWindow;
using DORTELOR.Business.Util;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace DORTELOR.Tests
{
    /// <summary>
    /// The manual download window, driven through its controls as a user drives it.
    /// </summary>
    public class FormHandTests : TestBase, IDisposable
    {
        readonly FormHand _Form = StartProgram();

        public void Dispose()
        {
            OnUi(_Form, _Form.Close);
        }

        T Get<T>(string name) where T : Control
        {
            // Find searches nested panels too; a missing name throws on the index.
            return (T)_Form.Controls.Find(name, true)[0];
        }

        string Log
        {
            get { return OnUi(_Form, () => Get<TextBox>("txtLog").Text); }
        }

        void Click(string button)
        {
            // Posted, not waited on, so a message box or a long run cannot block the test thread.
            _Form.BeginInvoke((Action)(() => Get<Button>(button).PerformClick()));
        }

        void SetDates(DateTime start, DateTime end)
        {
            OnUi(_Form, () =>
            {
                Get<DateTimeInput>("dateStart").Value = start;
                Get<DateTimeInput>("dateEnd").Value = end;
            });
        }

        void SetNumbers(string text)
        {
            OnUi(_Form, () => Get<TextBox>("txtEntryId").Text = text);
        }

        long Count(string table)
        {
            // PostgreSQL COUNT returns bigint, hence long.
            return Query<long>("SELECT COUNT(*) FROM " + table);
        }

        [Fact]
        public void StartOpensTheManualDownloadWindow()
        {
            Assert.Equal("手动下载", OnUi(_Form, () => _Form.Text));
            // The start date defaults to six days before today.
            Assert.Equal(DateTime.Today.AddDays(-6), OnUi(_Form, () => Get<DateTimeInput>("dateStart").Value.Date));
            Assert.True(OnUi(_Form, () => Get<Button>("btnRun").Enabled && !Get<Button>("btnStop").Enabled));
        }

        [Fact]
        public void DateRangeDownloadsTheImportsAndExportsUpdatedInIt()
        {
            // This number is ignored, because the date-range option is checked by default.
            SetNumbers("220120241000000003");
            SetDates(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Click("btnRun");
            WaitFor(() => Log.Contains("下载完成"));

            Assert.Equal("220120241000000001", Query<string>("SELECT string_agg(ENTRY_ID, ',') FROM T_I_ENTRY_HEAD"));
            Assert.Equal("220120245000000002", Query<string>("SELECT string_agg(ENTRY_ID, ',') FROM T_E_ENTRY_HEAD"));
            Assert.Equal(2, Count("T_I_ENTRY_LIST"));
            Assert.Equal(1, Count("T_E_ENTRY_LIST"));
            Assert.Contains("已下载进口报关单：220120241000000001", Log);
            Assert.Contains("已下载出口报关单：220120245000000002", Log);
            // Each log line begins with a time of the form hh:mm followed by a colon.
            Assert.Matches(@"\d\d:\d\d:下载完成，共下载2票", Log);
        }

        /// <summary>
        /// Hands each task queued to it to the pool only once the window's thread has finished what
        /// it is doing, as a busy pool does.
        /// </summary>
        class AfterUiScheduler : TaskScheduler
        {
            readonly Control _Control;

            public AfterUiScheduler(Control control)
            {
                _Control = control;
            }

            protected override void QueueTask(Task task)
            {
                // The task goes to the window's message queue first, so it runs only after the
                // message the window is handling now has finished.
                _Control.BeginInvoke((Action)(() => ThreadPool.QueueUserWorkItem(_ => TryExecuteTask(task))));
            }

            protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
            {
                // RunSynchronously executes inline here, on the window's thread; while it runs
                // this scheduler is TaskScheduler.Current, so a task started with the current
                // scheduler during the click is queued through QueueTask.
                return TryExecuteTask(task);
            }

            protected override IEnumerable<Task> GetScheduledTasks()
            {
                return null;
            }
        }

        [Fact]
        public void RunTakesTheModeAndInputsAsTheyWereWhenPressed()
        {
            SetDates(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            // The run's task starts only after the number typed right after the press.
            OnUi(_Form, () => new Task(() =>
            {
                Get<Button>("btnRun").PerformClick();
                Get<TextBox>("txtEntryId").Text = "12345";
            }).RunSynchronously(new AfterUiScheduler(_Form)));
            // Either outcome ends the wait, so a wrong result fails the asserts instead of
            // hanging.
            WaitFor(() => Log.Contains("下载完成") || Log.Contains("12345"));

            Assert.DoesNotContain("12345", Log);
            Assert.Contains("下载完成，共下载2票", Log);
        }

        [Fact]
        public void RangeOverAYearStartsNothing()
        {
            SetDates(new DateTime(2023, 3, 1), new DateTime(2024, 3, 31));
            Click("btnRun");

            // A range over 365 days only shows a message: Run stays enabled and nothing is logged.
            Assert.Contains("时间范围不能大于365天", TakeMessageBox(_Form));
            Assert.True(OnUi(_Form, () => Get<Button>("btnRun").Enabled));
            Assert.Equal("", Log);
        }

        [Fact]
        public void NumbersAreSplitCheckedAndLookedUpOneByOne()
        {
            // The text holds four numbers separated by a full-width comma, a line break and a
            // comma with a space; 1234 is rejected for its form, and a well-formed unknown number
            // is looked up and reported as missing.
            SetNumbers("999999999999999999，1234" + Environment.NewLine + "220120241000000001, 220120245000000004");
            Click("btnRun");
            WaitFor(() => Log.Contains("下载完成"));

            Assert.Contains("错误：1234格式不对", Log);
            Assert.Contains("单一窗口没有报关单：999999999999999999", Log);
            Assert.Equal("220120241000000001", Query<string>("SELECT string_agg(ENTRY_ID, ',') FROM T_I_ENTRY_HEAD"));
            Assert.Equal("220120245000000004", Query<string>("SELECT string_agg(ENTRY_ID, ',') FROM T_E_ENTRY_HEAD"));
        }

        [Fact]
        public void EmptyNumbersStartNothing()
        {
            SetNumbers(" ");
            Click("btnRun");

            Assert.Contains("报关单号不能为空", TakeMessageBox(_Form));
            Assert.Equal("", Log);
        }

        [Fact]
        public void StopEndsTheRunBeforeTheNextDeclaration()
        {
            SetDates(new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
            Click("btnRun");
            WaitFor(() => Log.Contains("查询报关单"));
            Click("btnStop");
            WaitFor(() => Log.Contains("已停止"));

            // The stop is expected to land before the first declaration is saved, leaving both
            // head tables empty.
            Assert.Equal(0, Count("T_I_ENTRY_HEAD") + Count("T_E_ENTRY_HEAD"));
        }

        [Fact]
        public void FailureIsShownAndWrittenToTheLogFile()
        {
            // Today's file is removed so the check below sees only this run's entries.
            File.Delete(LogHelper.LogFile);
            string url = SingleWindowService.Url;
            // Nothing listens on port 1 of loopback, so the request fails with a WebException; the
            // finally restores the static Url for the tests that follow.
            SingleWindowService.Url = "http://127.0.0.1:1/";
            try
            {
                SetNumbers("220120241000000001");
                Click("btnRun");
                WaitFor(() => Log.Contains("失败:"));
            }
            finally
            {
                SingleWindowService.Url = url;
            }

            Assert.Matches(@"\d\d:\d\d:失败:", Log);
            Assert.Contains("WebException", File.ReadAllText(LogHelper.LogFile));
        }
    }
}
