namespace DORTELOR.Model
{
    /// <summary>
    /// 集装箱概要数据
    /// </summary>
    public class PreDecContainerVo
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int contSeqNo { get; set; }

        /// <summary>
        /// 集装箱号
        /// </summary>
        public string containerNo { get; set; }

        /// <summary>
        /// 集装箱尺寸及重量
        /// </summary>
        public string containerMdCode { get; set; }

        /// <summary>
        /// 集装箱尺寸及重量名称
        /// </summary>
        public string containerMdCodeName { get; set; }

        /// <summary>
        /// 自重重量(吨)
        /// </summary>
        public string containerWt { get; set; }

        /// <summary>
        /// 拼装标识
        /// </summary>
        public string lclFlag { get; set; }

        /// <summary>
        /// Display text for lclFlag. Update it whenever lclFlag changes.
        /// </summary>
        public string lclFlagName { get; set; }

        /// <summary>
        /// 通关唛ID
        /// </summary>
        public string goodsNo { get; set; }
    }
}
