using System;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using DORTELOR.Applet.QYL;
using DORTELOR.Business;
using DORTELOR.Business.SingleWindow;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORTELOR.Tests
{
    /// <summary>
    /// Runs the single window stand-in in this process on the port of the test settings, empties the
    /// test database before each test, and hosts forms on their own UI thread.
    /// </summary>
    public abstract class TestBase
    {
        static TestBase()
        {
            int port = new Uri(SingleWindowService.Url).Port;
            new Thread(() => SingleWindow.Program.Main(new[] { port.ToString() })) { IsBackground = true }.Start();
            WaitFor(() =>
            {
                try { new TcpClient("127.0.0.1", port).Close(); return true; }
                catch (SocketException) { return false; }
            });
        }

        protected TestBase()
        {
            SingleWindowService.QuerylistSleeptime = 0;
            using (var conn = new NpgsqlConnection(ProcessSWQYL.ConnectionString))
                conn.Execute("TRUNCATE T_I_ENTRY_HEAD, T_E_ENTRY_HEAD CASCADE");
        }

        protected static T Query<T>(string sql, object param = null)
        {
            using (var conn = new NpgsqlConnection(ProcessSWQYL.ConnectionString))
                return conn.QueryFirstOrDefault<T>(sql, param);
        }

        protected static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Starts the program as its entry point does, on a UI thread of its own, and returns its
        /// window once it is shown.
        /// </summary>
        protected static FormHand StartProgram()
        {
            var thread = new Thread(() => typeof(FormHand).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            FormHand form = null;
            WaitFor(() => (form = Application.OpenForms.OfType<FormHand>().FirstOrDefault(f => f.IsHandleCreated && !f.IsDisposed)) != null);
            return form;
        }

        protected static T OnUi<T>(Control control, Func<T> func)
        {
            return (T)control.Invoke(func);
        }

        protected static void OnUi(Control control, Action action)
        {
            control.Invoke(action);
        }

        /// <summary>
        /// Waits for the message box that the form's thread shows, closes it and returns its text.
        /// </summary>
        protected static string TakeMessageBox(Form owner)
        {
            Form box = null;
            WaitFor(() => (box = OnUi(owner, () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal))) != null, 10);
            return OnUi(owner, () =>
            {
                string text = string.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)));
                box.Close();
                return text;
            });
        }
    }
}
