/*
 * Holds six int paging counters with no logic; nothing here keeps totalPage, start or end
 * consistent with totalCount.
 */
namespace DORTELOR.Model.Nbeport
{
    /// <summary>
    /// 分页页面对象
    /// </summary>
    public class Paper
    {
        public int totalCount { get; set; }

        public int totalPage { get; set; }

        public int currentCount { get; set; }

        public int currentPage { get; set; }

        public int start { get; set; }

        public int end { get; set; }
    }
}
