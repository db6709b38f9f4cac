namespace DORTELOR.Model.Nbeport
{
    /// <summary>
    /// 档案模型对象
    /// </summary>
    public class ExDoc
    {
        /// <summary>
        /// 档案唯一编号
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 报关单编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 提单编号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string contrNo { get; set; }

        /// <summary>
        /// 进出口日期
        /// </summary>
        public string iEDate { get; set; }

        /// <summary>
        /// 外销合同是否上传 Y N
        /// </summary>
        public string exContractFlag { get; set; }

        /// <summary>
        /// 采购合同是否上传 Y N
        /// </summary>
        public string buyContractFlag { get; set; }

        /// <summary>
        /// 单证资料是否上传 Y N
        /// </summary>
        public string transDocFlag { get; set; }

        /// <summary>
        /// 货运委托书是否上传 Y N
        /// </summary>
        public string transInvoiceFlag { get; set; }

        /// <summary>
        /// 货运发票是否上传 Y N
        /// </summary>
        public string forwarderInvoiceFlag { get; set; }

        /// <summary>
        /// 报关单是否上传 Y N
        /// </summary>
        public string entryDocFlag { get; set; }

        /// <summary>
        /// 报关委托书是否上传 Y N
        /// </summary>
        public string entryEntrustFlag { get; set; }

        /// <summary>
        /// 报关发票是否上传 Y N
        /// </summary>
        public string entryInvoiceFlag { get; set; }

        /// <summary>
        /// 出口发票是否上传 Y N
        /// </summary>
        public string exInvoiceFlag { get; set; }

        /// <summary>
        /// 外销合同文件名
        /// </summary>
        public string exContractFileName { get; set; }

        /// <summary>
        /// 采购合同文件名
        /// </summary>
        public string buyContractFileName { get; set; }

        /// <summary>
        /// 单证资料文件名
        /// </summary>
        public string transDocFileName { get; set; }

        /// <summary>
        /// 货运委托书文件名
        /// </summary>
        public string transInvoiceFileName { get; set; }

        /// <summary>
        /// 货运发票文件名
        /// </summary>
        public string forwarderInvoiceFileName { get; set; }

        /// <summary>
        /// 报关单文件名
        /// </summary>
        public string entryDocFileName { get; set; }

        /// <summary>
        /// 报关委托书文件名
        /// </summary>
        public string entryEntrustFileName { get; set; }

        /// <summary>
        /// 报关发票文件名
        /// </summary>
        public string entryInvoiceFileName { get; set; }

        /// <summary>
        /// 出口发票文件名
        /// </summary>
        public string exInvoiceFileName { get; set; }

        /// <summary>
        /// 扫描件创建时间
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 创建用户Id
        /// </summary>
        public string createUserId { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 更新用户Id
        /// </summary>
        public string updateUserId { get; set; }

        /// <summary>
        /// 出让 退税 月清月结批次编号
        /// </summary>
        public string taxPeriod { get; set; }
    }
}
