namespace DORTELOR.Model
{
    /// <summary>
    /// 报检报关一窗式返回列表
    /// </summary>
    public class SingleDeclHead
    {
        /// <summary>
        /// 海关统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 收发货人代码
        /// </summary>
        public string rcvgdTradeCode { get; set; }

        /// <summary>
        /// 收发货人社会信用代码
        /// </summary>
        public string rcvgdTradeScc { get; set; }

        /// <summary>
        /// 消费使用单位社会统一信用代码
        /// </summary>
        public string cnsnTradeScc { get; set; }

        /// <summary>
        /// 消费( 使用)单位代码
        /// </summary>
        public string cnsnTradeCode { get; set; }

        /// <summary>
        /// 发货人名称(中英文)
        /// </summary>
        public string consignorCname { get; set; }

        /// <summary>
        /// 报关单位代码
        /// </summary>
        public string agentCode { get; set; }

        /// <summary>
        /// 报关单位名称
        /// </summary>
        public string agentName { get; set; }

        /// <summary>
        /// 报关单位社会信用代码
        /// </summary>
        public string agentScc { get; set; }

        /// <summary>
        /// 经营单位代码
        /// </summary>
        public string ownerCode { get; set; }

        /// <summary>
        /// 经营单位名称
        /// </summary>
        public string ownerName { get; set; }

        /// <summary>
        /// 经营单位社会信用代码
        /// </summary>
        public string ownerScc { get; set; }

        /// <summary>
        /// 总管单位名称
        /// </summary>
        public string customMasterName { get; set; }

        /// <summary>
        /// 总管单位代码
        /// </summary>
        public string customMaster { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary>
        public string iEDate { get; set; }

        /// <summary>
        /// 商品项数
        /// </summary>
        public string goodsNum { get; set; }

        /// <summary>
        /// 指运港
        /// </summary>
        public string despPortCode { get; set; }

        /// <summary>
        /// 指运港
        /// </summary>
        public string despPortCodeName { get; set; }

        /// <summary>
        /// 运输工具名称
        /// </summary>
        public string trafName { get; set; }

        /// <summary>
        /// 海关运输工具号
        /// </summary>
        public string cusVoyageNo { get; set; }

        /// <summary>
        /// 贸易国
        /// </summary>
        public string cusTradeNationCode { get; set; }

        /// <summary>
        /// 贸易国
        /// </summary>
        public string cusTradeNationCodeName { get; set; }

        /// <summary>
        /// 进出口岸
        /// </summary>
        public string iEPort { get; set; }

        /// <summary>
        /// 进出口岸
        /// </summary>
        public string iEPortName { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string contrNo { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        public string supvModeCdde { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        public string supvModeCddeName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 总毛重(KGS)
        /// </summary>
        public string grossWt { get; set; }

        /// <summary>
        /// 总净重(KGS)
        /// </summary>
        public string netWt { get; set; }

        /// <summary>
        /// 关联号
        /// </summary>
        public string relativeId { get; set; }

        /// <summary>
        /// 海关申报状态
        /// </summary>
        public string cusDecStatusName { get; set; }

        /// <summary>
        /// Status code. Its display text is in cusDecStatusName above.
        /// </summary>
        public string cusDecStatus { get; set; }

        /// <summary>
        /// 转报关标志
        /// </summary>
        public string dclTrnRelFlag { get; set; }

        /// <summary>
        /// 预归类编号
        /// </summary>
        public string preEntryId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string noteS { get; set; }

        /// <summary>
        /// 收货人代码名称
        /// </summary>
        public string consigneeCname { get; set; }

        /// <summary>
        /// 进出口标记
        /// </summary>
        public string cusIEFlag { get; set; }

        /// <summary>
        /// 进出口标记
        /// </summary>
        public string cusIEFlagName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string cusRemark { get; set; }

        /// <summary>
        /// 核注清单号
        /// </summary>
        public string copNo { get; set; }

        /// <summary>
        /// 申报单位代码
        /// </summary>
        public string dclrNo { get; set; }

        /// <summary>
        /// 查验
        /// </summary>
        public string chktstFlagName { get; set; }

        /// <summary>
        /// 集装箱个数
        /// </summary>
        public string contaCount { get; set; }

        /// <summary>
        /// 海关编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary>
        public string declDate { get; set; }

        /// <summary>
        /// 申报时间
        /// </summary>
        public string dDate { get; set; }

        /// <summary>
        /// 入境口岸
        /// </summary>
        public string ciqEntyPortCode { get; set; }

        /// <summary>
        /// 入境口岸
        /// </summary>
        public string ciqEntyPortCodeName { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public string packNo { get; set; }

        /// <summary>
        /// 回执时间
        /// </summary>
        public string noticeDate { get; set; }

        /// <summary>
        /// 客户端动态解密字符串
        /// </summary>
        public string encryptString { get; set; }
    }
}
