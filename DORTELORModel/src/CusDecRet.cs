namespace DORTELOR.Model
{
    /// <summary>
    /// 海关单一窗口返回结果
    /// </summary>
    public class CusDecRet
    {
        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 发送回执的渠道码
        /// </summary>
        public string channel { get; set; }

        /// <summary>
        /// 发送回执的渠道名称
        /// </summary>
        public string channelName { get; set; }

        /// <summary>
        /// 回执时间
        /// </summary>
        public string noticeDate { get; set; }

        /// <summary>
        /// 业务序列号
        /// </summary>
        public string cusRetSeqNo { get; set; }

        /// <summary>
        /// 海关编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 申报单位编码
        /// </summary>
        public string dclrNo { get; set; }
    }
}
