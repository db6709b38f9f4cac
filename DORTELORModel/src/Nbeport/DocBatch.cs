namespace DORTELOR.Model.Nbeport
{
    /// <summary>
    /// 档案sn号对应的年月批次编号模型
    /// </summary>
    public class DocBatch
    {
        /// <summary>
        /// 唯一sn号
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public string batchYear { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public string batchMonth { get; set; }

        /// <summary>
        /// 批次编号
        /// </summary>
        public string batchNo { get; set; }
    }
}
