/*
 * Describes one attachment record as settable properties: audit fields, the link to a declaration
 * through decId and cusCiqNo, attachment type and archive codes, and the raw file bytes. There are
 * no defaults or checks, so every string and the byte array start null.
 */
namespace DORTELOR.Model
{
    /// <summary>
    /// 报关单栏目
    /// </summary>
    public class PreDecDoc
    {
        public string id { get; set; }

        public string status { get; set; }

        public string createTime { get; set; }

        public string creator { get; set; }

        public string modifyTime { get; set; }

        public string modifier { get; set; }

        /// <summary>
        /// 报关单ID
        /// </summary>
        public string decId { get; set; }

        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 附件序列号
        /// </summary>
        public string attSeqNo { get; set; }

        /// <summary>
        /// 附件类别代码
        /// </summary>
        public string attTypeCode { get; set; }

        /// <summary>
        /// attTypeCodeName sits beside attTypeCode, but nothing here derives one from the other or
        /// keeps them in step.
        /// </summary>
        public string attTypeCodeName { get; set; }

        /// <summary>
        /// 海关电子档案编号
        /// </summary>
        public string attEdocId { get; set; }

        public string attFmtTypeCode { get; set; }

        /// <summary>
        /// 海关档案号
        /// </summary>
        public string attEdocNo { get; set; }

        /// <summary>
        /// 操作备注
        /// </summary>
        public string opNote { get; set; }

        /// <summary>
        /// 企业原文件名
        /// </summary>
        public string entOrigFileName { get; set; }

        public string bizTypeCode { get; set; }

        public string uploadOptypeCode { get; set; }

        public string signWkunitCode { get; set; }

        /// <summary>
        /// Stores the array reference itself, so changing the array after assigning it also changes
        /// what this object holds.
        /// </summary>
        public byte[] attachment { get; set; }

        public string attEdocStatus { get; set; }
    }
}
