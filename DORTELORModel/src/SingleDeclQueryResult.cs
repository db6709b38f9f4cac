namespace DORTELOR.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 报关报检统一查询接口返回
    /// </summary>
    public class SingleDeclQueryResult
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 条数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 报关单列表
        /// </summary>
        public List<SingleDeclHead> rows { get; set; }
    }
}
