namespace DORTELOR.Model
{
    using System;

    /// <summary>
    /// 报检报关一站式查询传入参数
    /// </summary>
    public class SingleDeclQueryInfo : ICloneable
    {
        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNoHidden { get; set; }

        /// <summary>
        /// 报关单转关标记
        /// </summary>
        public string dclTrnRelFlagHidden { get; set; }

        /// <summary>
        /// 核注清单号
        /// </summary>
        public string transPreNoHidden { get; set; }

        /// <summary>
        /// 业务组织机构代码
        /// </summary>
        public string cusOrgCode { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string operType { get; set; }

        /// <summary>
        /// 报关单转报关标识
        /// </summary>
        public string dclTrnRelFlag { get; set; }

        /// <summary>
        /// 海关报关单状况
        /// </summary>
        public string cusDecStatus { get; set; }

        /// <summary>
        /// 企业类别
        /// </summary>
        public string etpsCategory { get; set; }

        /// <summary>
        /// 进出口标记
        /// </summary>
        public string cusIEFlag { get; set; }

        /// <summary>
        /// 提运单号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 提运单号是否精确匹配查询
        /// </summary>
        public string isBillNoExactQuery { get; set; }

        /// <summary>
        /// 申请单编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 更改时间(开始)
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 更改时间(截止)
        /// </summary>
        public string updateTimeEnd { get; set; }

        /// <summary>
        /// 贸易国(地区)/起运国(地区)
        /// </summary>
        public string cusTradeNationCode { get; set; }

        /// <summary>
        /// 贸易国(地区)/起运国(地区)
        /// </summary>
        public string cusTradeNationCodeName { get; set; }

        /// <summary>
        /// 报关单位代码
        /// </summary>
        public string orgCode { get; set; }

        /// <summary>
        /// 报关单位代码
        /// </summary>
        public string orgCodeName { get; set; }

        /// <summary>
        /// 单页
        /// </summary>
        public string queryPage { get; set; }

        /// <summary>
        /// 校验码
        /// </summary>
        public string verifyCode { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. All members are strings, which are immutable, so
        /// the copy can be changed freely without touching the original. Any reference-type member
        /// added later would be shared.
        /// </summary>
        public object Clone()
        {
            // Returns object, so callers must cast back to SingleDeclQueryInfo.
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// Reduced parameter set with only operType, entryId, cusCiqNo, queryPage and verifyCode. It is
    /// not ICloneable, unlike the two classes beside it.
    /// </summary>
    public class SingleEasyQueryInfo
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        public string operType { get; set; }

        /// <summary>
        /// 申请单编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 单页
        /// </summary>
        public string queryPage { get; set; }

        /// <summary>
        /// 校验码
        /// </summary>
        public string verifyCode { get; set; }
    }

    /// <summary>
    /// 调用提审接口传入查询封装参数
    /// </summary>
    public class SingleTsQueryInfo : ICloneable
    {
        /// <summary>
        /// 报关单转报关标识
        /// </summary>
        public string dclTrnRelFlag { get; set; }

        /// <summary>
        /// 海关报关单状况
        /// </summary>
        public string cusDecStatus { get; set; }

        /// <summary>
        /// 企业类别
        /// </summary>
        public string etpsCategory { get; set; }

        /// <summary>
        /// 提运单号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 提运单号是否精确匹配查询
        /// </summary>
        public string isBillNoExactQuery { get; set; }

        /// <summary>
        /// 申请单编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 更改时间(开始)
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 更改时间(截止)
        /// </summary>
        public string updateTimeEnd { get; set; }

        /// <summary>
        /// 消费使用单位代码
        /// </summary>
        public string cnsnTradeCode { get; set; }

        /// <summary>
        /// 总管单位代码
        /// </summary>
        public string customMaster { get; set; }

        /// <summary>
        /// 是否辅助审单
        /// </summary>
        public string isAssist { get; set; }

        /// <summary>
        /// 是否辅助审单
        /// </summary>
        public string isAssistName { get; set; }

        /// <summary>
        /// Shallow copy, as in SingleDeclQueryInfo. This is safe while every member is a string.
        /// </summary>
        public object Clone()
        {
            // Returns object, so callers must cast back to SingleTsQueryInfo.
            return this.MemberwiseClone();
        }
    }
}
