/*
 * Checks the WinFormUtil helpers against a real window opened by StartProgram. Every read or
 * change of a control goes through OnUi, because controls belong to the window's thread. The
 * constructor builds a grid with a CheckBoxX column, a visible "name" column and a hidden column,
 * then adds three rows where rows 0 and 2 are checked. Dispose closes the window after each test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DORTELOR.Applet.QYL;
using DORTELOR.Business.Util;
using DORTELOR.Model;
using Xunit;

namespace DORTELOR.Tests
{
    /// <summary>
    /// The helpers that the program's forms call, on a grid placed in the program's window.
    /// </summary>
    public class WinFormUtilTests : TestBase, IDisposable
    {
        readonly FormHand _Form = StartProgram();
        readonly DataGridView _Grid;

        public WinFormUtilTests()
        {
            _Grid = OnUi(_Form, () =>
            {
                // With AllowUserToAddRows off, the grid has no empty new row at index 3, so it has
                // exactly three rows.
                var grid = new DataGridView { AllowUserToAddRows = false };
                grid.Columns.Add(new DataGridViewCheckBoxColumn { CellTemplate = new DataGridViewCheckBoxXCell() });
                grid.Columns.Add("name", "name");
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "hidden", Visible = false });
                _Form.Controls.Add(grid);
                grid.Rows.Add(true, "a");
                grid.Rows.Add(false, "b");
                grid.Rows.Add(true, "c");
                return grid;
            });
        }

        public void Dispose()
        {
            OnUi(_Form, _Form.Close);
        }

        /// <summary>
        /// The current cell as X = column index and Y = row index, read on the window thread.
        /// </summary>
        Point Current
        {
            get { return OnUi(_Form, () => _Grid.CurrentCellAddress); }
        }

        [Fact]
        public void GetSelectedRowReturnsTheCheckedRows()
        {
            var rows = OnUi(_Form, () => WinFormUtil.GetSelectedRow(_Grid));

            Assert.Equal(new[] { 0, 2 }, rows.Select(r => r.Index));
        }

        [Fact]
        public void FocusCellMovesOnlyToVisibleCellsInTheGrid()
        {
            WinFormUtil.FocusCell(_Grid, 1, 1);
            Assert.Equal(new Point(1, 1), Current);

            // "name" is column 1, so focusing row 2 by name gives (1, 2).
            WinFormUtil.FocusCell(_Grid, 2, "name");
            Assert.Equal(new Point(1, 2), Current);

            // These calls target a hidden column, row 3 past the last of three rows, and column 3
            // past the last of three columns, and the current cell stays at (1, 2).
            WinFormUtil.FocusCell(_Grid, 0, "hidden");
            WinFormUtil.FocusCell(_Grid, 3, 1);
            WinFormUtil.FocusCell(_Grid, 0, 3);
            Assert.Equal(new Point(1, 2), Current);
        }

        [Fact]
        public void ShowExceptionShowsCustomMessagesAsTheyAreAndOthersWithTheirLoggedCode()
        {
            // BeginInvoke opens the message box on the window thread without blocking the test,
            // which then reads its text through TakeMessageBox.
            _Form.BeginInvoke((Action)(() => WinFormUtil.ShowException(new CustomException("单证不全"))));
            string shown = TakeMessageBox(_Form);
            Assert.Contains("单证不全", shown);
            Assert.DoesNotContain("错误代码", shown);

            var ex = new InvalidOperationException("boom");
            _Form.BeginInvoke((Action)(() => WinFormUtil.ShowException(ex)));
            // Other exceptions are shown with a code made from the hash code and the message, for
            // example hash 123 gives "错误代码(123:boom)". The log file holds the same hash followed
            // by the exception text.
            Assert.Contains("错误代码(" + ex.GetHashCode() + ":boom)", TakeMessageBox(_Form));
            Assert.Contains(ex.GetHashCode() + "System.InvalidOperationException: boom", File.ReadAllText(LogHelper.LogFile));
        }

        [Fact]
        public void InvokeRunsOnTheWindowThreadAndSkipsDisposedControls()
        {
            int thread = 0;
            // The call is made from a separate worker thread, and the thread id recorded inside
            // the action must equal the id of the window's thread.
            var worker = new Thread(() => WinFormUtil.Invoke(_Form, () => thread = Thread.CurrentThread.ManagedThreadId));
            worker.Start();
            worker.Join();
            Assert.Equal(OnUi(_Form, () => Thread.CurrentThread.ManagedThreadId), thread);

            bool ran = false;
            // The grid is disposed on the window thread, and Invoke on it afterwards does not run
            // the action.
            OnUi(_Form, _Grid.Dispose);
            WinFormUtil.Invoke(_Grid, () => ran = true);
            Assert.False(ran);
        }
    }
}
