/*
 * Runs ProcessSWQYL through a ProcessManager and then reads back the rows it wrote to the
 * T_I_ENTRY and T_E_ENTRY head and list tables, using Query from TestBase. xUnit builds a new
 * instance for every test, so each test gets its own manager and process. The constructor
 * registers the process, so it is already added by the time Start is called.
 */
using System;
using DORTELOR.Business;
using DORTELOR.Model;
using Xunit;

namespace DORTELOR.Tests
{
    /// <summary>
    /// The download process, run by a ProcessManager as the manual window joins them.
    /// </summary>
    public class ProcessSWQYLTests : TestBase
    {
        readonly ProcessManager _Manager = new ProcessManager { IsShowLog = true };
        readonly ProcessSWQYL _Process = new ProcessSWQYL();

        public ProcessSWQYLTests()
        {
            _Manager.Add(_Process);
        }

        [Fact]
        public void ColumnsComeFromTheDetailTheListRowAndTheContainers()
        {
            // "2" is paired with a single entry number, so that one entry is downloaded.
            _Manager.Start("2", new[] { "220120241000000001" });

            var head = Query<T_I_ENTRY_HEAD>("SELECT * FROM T_I_ENTRY_HEAD");
            Assert.Equal("ACME TRADING GMBH", head.CONSIGNO_CNAME);
            Assert.Equal("DEU", head.CUS_TRADE_COUNTRY_CODE);
            Assert.Equal("洋山港", head.CIQ_ENTY_PORT_CODE_NAME);
            Assert.Equal("2", head.GOODS_NUM);
            Assert.Equal("进口", head.CUS_IE_FLAG_NAME);
            Assert.Equal(new DateTime(2024, 3, 5, 11, 2, 13), head.NOTICE_DATE);
            // CONTAINERS holds the container numbers joined by a comma, and CONTANER_NUM is how
            // many there are, here 2.
            Assert.Equal("MSKU1234565,MSKU7654321", head.CONTAINERS);
            Assert.Equal(2, head.CONTANER_NUM);

            var line = Query<T_I_ENTRY_LIST>("SELECT * FROM T_I_ENTRY_LIST WHERE G_NO = 2");
            // The list row points to its head through HEAD_ID, which matches the head's ID.
            Assert.Equal(head.ID, line.HEAD_ID);
            Assert.Equal("220120241000000001", line.ENTRY_ID);
            Assert.Equal("齿轮箱", line.G_NAME);
            Assert.Equal(40m, line.Q_TY1);
            Assert.Equal(12400m, line.DECL_TOTAL);
            Assert.Equal("CHN", line.DESTI_NATION_COUNTRY);
        }

        [Fact]
        public void DownloadingAgainReplacesTheEarlierCopy()
        {
            // "1" is paired with a start date and an end date, and the same range is downloaded
            // twice.
            _Manager.Start("1", new[] { "2024-04-01", "2024-04-30" });
            _Manager.Start("1", new[] { "2024-04-01", "2024-04-30" });

            // After both runs the counts are still one import head with one line and one export
            // head with two lines, so the second run replaced the rows instead of adding to them.
            Assert.Equal(1, Query<long>("SELECT COUNT(*) FROM T_I_ENTRY_HEAD"));
            Assert.Equal(1, Query<long>("SELECT COUNT(*) FROM T_I_ENTRY_LIST"));
            Assert.Equal(1, Query<long>("SELECT COUNT(*) FROM T_E_ENTRY_HEAD"));
            Assert.Equal(2, Query<long>("SELECT COUNT(*) FROM T_E_ENTRY_LIST"));
        }

        [Fact]
        public void LogIsQueuedOnlyWhileShown()
        {
            // Logging is switched off before Start, so QueueLog stays empty even though the export
            // head is still written.
            _Manager.IsShowLog = false;
            _Manager.Start("2", new[] { "220120245000000004" });

            Assert.Empty(_Process.QueueLog);
            Assert.Equal(1, Query<long>("SELECT COUNT(*) FROM T_E_ENTRY_HEAD"));
        }
    }
}
