namespace DORTELOR.Model
{
    /// <summary>
    /// 报关单
    /// </summary>
    public class PreDecHeadVo
    {
        /// <summary>
        /// 代理单位代码
        /// </summary>
        public string agentCode { get; set; }

        /// <summary>
        /// 代理单位名称
        /// </summary>
        public string agentName { get; set; }

        /// <summary>
        /// 代理单位社会信用代码
        /// </summary>
        public string agentScc { get; set; }

        /// <summary>
        /// 申报地海关
        /// </summary>
        public string arrivPortCode { get; set; }

        /// <summary>
        /// 申报地海关名称
        /// </summary>
        public string arrivPortCodeName { get; set; }

        /// <summary>
        /// 随附单证（拼接）
        /// </summary>
        public string attaDocuCdstr { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 暂不实现
        /// </summary>
        public string chktstFlag { get; set; }

        /// <summary>
        /// 报检状态
        /// </summary>
        public string ciqDecStatus { get; set; }

        /// <summary>
        /// 报检状态
        /// </summary>
        public string ciqDecStatusName { get; set; }

        /// <summary>
        /// 启运国(地区)
        /// </summary>
        public string ciqDespCtryCode { get; set; }

        /// <summary>
        /// 启运国(地区)
        /// </summary>
        public string ciqDespCtryCodeName { get; set; }

        /// <summary>
        /// 进出口标志
        /// </summary>
        public string ciqIEFlag { get; set; }

        /// <summary>
        /// 贸易国
        /// </summary>
        public string ciqTradeCountryCode { get; set; }

        /// <summary>
        /// Display text for ciqTradeCountryCode. Throughout this class a Name field is set with its
        /// code field.
        /// </summary>
        public string ciqTradeCountryCodeName { get; set; }

        /// <summary>
        /// 入境口岸
        /// </summary>
        public string ciqEntyPortCode { get; set; }

        /// <summary>
        /// Display text for ciqEntyPortCode.
        /// </summary>
        public string ciqEntyPortCodeName { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string ciqTrafMode { get; set; }

        /// <summary>
        /// Display text for ciqTrafMode. It is distinct from cusTrafModeName on the customs side.
        /// </summary>
        public string ciqTrafModeName { get; set; }

        /// <summary>
        /// 运输工具名称编码
        /// </summary>
        public string ciqVoyageNo { get; set; }

        /// <summary>
        /// 消费( 使用)单位代码
        /// </summary>
        public string cnsnTradeCode { get; set; }

        /// <summary>
        /// 消费( 使用)单位社会信用代码
        /// </summary>
        public string cnsnTradeScc { get; set; }

        /// <summary>
        /// 收货人名称( 英文 )
        /// </summary>
        public string consigneeEname { get; set; }

        /// <summary>
        /// 发货人名称(中文)
        /// </summary>
        public string consignorCname { get; set; }

        /// <summary>
        /// 发货人代码
        /// </summary>
        public string consignorCode { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string contrNo { get; set; }

        /// <summary>
        /// 合同协议号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 录入人ID
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 统一编号
        /// </summary>
        public string cusCiqNo { get; set; }

        /// <summary>
        /// 报关状态
        /// </summary>
        public string cusDecStatus { get; set; }

        /// <summary>
        /// 报关状态
        /// </summary>
        public string cusDecStatusName { get; set; }

        /// <summary>
        /// 进出口标记
        /// </summary>
        public string cusIEFlag { get; set; }

        /// <summary>
        /// 许可证编号(拼接)
        /// </summary>
        public string cusLicenseListVo { get; set; }

        /// <summary>
        /// 起/运抵国(地区)
        /// </summary>
        public string cusTradeCountry { get; set; }

        /// <summary>
        /// 起/运抵国(地区)
        /// </summary>
        public string cusTradeCountryName { get; set; }

        /// <summary>
        /// 消费( 使用)单位 / 生产( 销售)单位经营类关标记
        /// </summary>
        public string cusTradeNationCode { get; set; }

        /// <summary>
        /// 消费( 使用)单位 / 生产( 销售)单位经营类关标记
        /// </summary>
        public string cusTradeNationCodeName { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string cusTrafMode { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string cusTrafModeName { get; set; }

        /// <summary>
        /// 海关运输工具名称编码
        /// </summary>
        public string cusVoyageNo { get; set; }

        /// <summary>
        /// 主管海关
        /// </summary>
        public string custmRegNo { get; set; }

        /// <summary>
        /// 暂暂时用不到
        /// </summary>
        public string customMaster { get; set; }

        /// <summary>
        /// 暂暂时用不到
        /// </summary>
        public string customMasterName { get; set; }

        /// <summary>
        /// 计征方式
        /// </summary>
        public string cutMode { get; set; }

        /// <summary>
        /// 计征方式
        /// </summary>
        public string cutModeName { get; set; }

        /// <summary>
        /// 原始数据来源代码
        /// </summary>
        public string dataSrcCode { get; set; }

        /// <summary>
        /// 原始数据来源方式代码
        /// </summary>
        public string dataSrcModeCode { get; set; }

        /// <summary>
        /// 原始数据来源操作单位代码
        /// </summary>
        public string dataSrcUnitCode { get; set; }

        /// <summary>
        /// 转自报转通关标志
        /// </summary>
        public string dclTrnRelFlag { get; set; }

        /// <summary>
        /// 申报单位编码
        /// </summary>
        public string dclrNo { get; set; }

        /// <summary>
        /// Goods lines kept as one string, not as DecMergeListVo objects. Callers must convert
        /// them.
        /// </summary>
        public string decMergeListVo { get; set; }

        /// <summary>
        /// 单证包装种类名称及数量
        /// </summary>
        public string decOtherPacksVo { get; set; }

        /// <summary>
        /// 报关人代码 海关制发 法人代码与企业统一社会信用代码两者之一不超过
        /// </summary>
        public string declCode { get; set; }

        /// <summary>
        /// 报关人名称
        /// </summary>
        public string declCodeName { get; set; }

        /// <summary>
        /// 报关人名称
        /// </summary>
        public string declRegName { get; set; }

        /// <summary>
        /// 报关单位海关注册编码
        /// </summary>
        public string declRegNo { get; set; }

        /// <summary>
        /// 提运单
        /// </summary>
        public string deliveryOrder { get; set; }

        /// <summary>
        /// 指运港/离境口岸
        /// </summary>
        public string despPortCode { get; set; }

        /// <summary>
        /// 指运港/离境口岸
        /// </summary>
        public string despPortCodeName { get; set; }

        /// <summary>
        /// 目的地代码
        /// </summary>
        public string distinatePort { get; set; }

        /// <summary>
        /// 目的地代码
        /// </summary>
        public string distinatePortName { get; set; }

        /// <summary>
        /// 境内目的地/境内货源地
        /// </summary>
        public string districtCode { get; set; }

        /// <summary>
        /// Display text for districtCode.
        /// </summary>
        public string districtCodeName { get; set; }

        /// <summary>
        /// 海关编号
        /// </summary>
        public string entryId { get; set; }

        /// <summary>
        /// 报关单类型
        /// </summary>
        public string entryType { get; set; }

        /// <summary>
        /// 报关单类型
        /// </summary>
        public string entryTypeName { get; set; }

        /// <summary>
        /// 更改申报扩展字段
        /// </summary>
        public string extendField { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        public string grossWt { get; set; }

        /// <summary>
        /// 进出境关别
        /// </summary>
        public string iEPort { get; set; }

        /// <summary>
        /// 进出境关别
        /// </summary>
        public string iEPortName { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string indbTime { get; set; }

        /// <summary>
        /// 录入员IC卡号
        /// </summary>
        public string inputErName { get; set; }

        /// <summary>
        /// 录入单位代码
        /// </summary>
        public string inputEtpsCode { get; set; }

        /// <summary>
        /// 录入单位名称
        /// </summary>
        public string inputEtpsName { get; set; }

        /// <summary>
        /// Kept as a raw string like every other field here.
        /// </summary>
        public string isudMark { get; set; }

        /// <summary>
        /// 唛码备注
        /// </summary>
        public string markNo { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        public string netWt { get; set; }

        /// <summary>
        /// 企业货物查询代码
        /// </summary>
        public string ownerCiqCode { get; set; }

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
        /// 件数
        /// </summary>
        public string packNo { get; set; }

        /// <summary>
        /// 停靠码头代码
        /// </summary>
        public string portStopCode { get; set; }

        /// <summary>
        /// 报检信息集合（C单位）
        /// </summary>
        public string preDecCiqDeclAttListVo { get; set; }

        /// <summary>
        /// 报检信息集合（C单位）
        /// </summary>
        public string preDecCiqMarkLob { get; set; }

        /// <summary>
        /// 集装箱概要数据
        /// </summary>
        public string preDecContainerVo { get; set; }

        /// <summary>
        /// 报关单栏目
        /// </summary>
        public string preDecDocVo { get; set; }

        /// <summary>
        /// 报关单企业能力
        /// </summary>
        public string preDecEntQualifListVo { get; set; }

        /// <summary>
        /// 监管证件（C单位）
        /// </summary>
        public string preDecRequCertList { get; set; }

        /// <summary>
        /// 报关单关联人
        /// </summary>
        public string preDecUserList { get; set; }

        /// <summary>
        /// 暂时未用
        /// </summary>
        public string preEntryId { get; set; }

        /// <summary>
        /// 暂时未用
        /// </summary>
        public string promiseItems { get; set; }

        /// <summary>
        /// 加工贸易标志
        /// </summary>
        public string specDeclFlag { get; set; }

        /// <summary>
        /// 保税清单或手册背面标记
        /// </summary>
        public string specPassFlag { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        public string supvModeCdde { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        public string supvModeCddeName { get; set; }

        /// <summary>
        /// 报关单栏目标识
        /// </summary>
        public string tableFlag { get; set; }

        /// <summary>
        /// 成交方式
        /// </summary>
        public string tradeModeCode { get; set; }

        /// <summary>
        /// 成交方式
        /// </summary>
        public string tradeModeCodeName { get; set; }

        /// <summary>
        /// 运输工具名称
        /// </summary>
        public string trafName { get; set; }

        /// <summary>
        /// 运输工具编码
        /// </summary>
        public string transMode { get; set; }

        /// <summary>
        /// 运输工具编码
        /// </summary>
        public string transModeName { get; set; }

        /// <summary>
        /// 录入员
        /// </summary>
        public string typistNo { get; set; }

        /// <summary>
        /// updateTime and updateUser are plain strings, with no timestamp parsing.
        /// </summary>
        public string updateTime { get; set; }

        public string updateUser { get; set; }

        /// <summary>
        /// 包装种类
        /// </summary>
        public string wrapType { get; set; }

        /// <summary>
        /// 包装种类
        /// </summary>
        public string wrapTypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string cusRemark { get; set; }

        /// <summary>
        /// 暂时不用
        /// </summary>
        public string additionInfo { get; set; }

        /// <summary>
        /// 检验检疫受理电子化标记
        /// </summary>
        public string isCopPromise { get; set; }

        /// <summary>
        /// 系统内检疫受理货物顺序号
        /// </summary>
        public string spDecSeqNo { get; set; }

        /// <summary>
        /// Kept as a raw string.
        /// </summary>
        public string verFlags { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string tgdNo { get; set; }

        /// <summary>
        /// manualNo, iEDate and dDate are unparsed strings. Dates keep the sender's format.
        /// </summary>
        public string manualNo { get; set; }

        public string iEDate { get; set; }

        public string dDate { get; set; }

        /// <summary>
        /// 收货人代码
        /// </summary>
        public string consigneeCode { get; set; }

        /// <summary>
        /// License number, held apart from the joined license string in cusLicenseListVo.
        /// </summary>
        public string licenseNo { get; set; }

        /// <summary>
        /// Fee, insurance and other charges each use a rate, mark and currency triple. Keep each
        /// triple consistent.
        /// </summary>
        public string feeRate { get; set; }

        public string feeMark { get; set; }

        public string feeCurr { get; set; }

        public string insurMark { get; set; }

        public string insurCurr { get; set; }

        public string insurRate { get; set; }

        public string otherMark { get; set; }

        /// <summary>
        /// Only the other-charge triple carries Name fields for mark and currency.
        /// </summary>
        public string otherMarkName { get; set; }

        public string otherRate { get; set; }

        public string otherCurr { get; set; }

        public string otherCurrName { get; set; }

        /// <summary>
        /// Container count held as a string, not a number.
        /// </summary>
        public string contaCount { get; set; }

        public string goodsPlace { get; set; }

        public string noteS { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string orgCode { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string orgCodeName { get; set; }

        /// <summary>
        /// Qualification type codes, with the matching names below.
        /// </summary>
        public string entQualifTypeCodeS { get; set; }

        public string entQualifTypeCodeSName { get; set; }

        /// <summary>
        /// 委托检验申请机构代码
        /// </summary>
        public string vsaOrgCode { get; set; }

        /// <summary>
        /// 委托检验申请机构代码
        /// </summary>
        public string vsaOrgCodeName { get; set; }

        /// <summary>
        /// 送检机构代码
        /// </summary>
        public string inspOrgCode { get; set; }

        /// <summary>
        /// 送检机构代码
        /// </summary>
        public string inspOrgCodeName { get; set; }

        /// <summary>
        /// 报检机构代码
        /// </summary>
        public string purpOrgCode { get; set; }

        /// <summary>
        /// 报检机构代码
        /// </summary>
        public string purpOrgCodeName { get; set; }

        /// <summary>
        /// 报关单关联号
        /// </summary>
        public string correlationDeclNo { get; set; }

        /// <summary>
        /// Reason flag for the correlationDeclNo link, with its display name after.
        /// </summary>
        public string correlationReasonFlag { get; set; }

        public string correlationReasonFlagName { get; set; }

        /// <summary>
        /// Copy quantity kept as a string.
        /// </summary>
        public string applCopyQuan { get; set; }

        public string applOri { get; set; }

        /// <summary>
        /// Certificate code and name pair.
        /// </summary>
        public string appCertCode { get; set; }

        public string appCertName { get; set; }

        /// <summary>
        /// relativeId, relmanNo and bonNo are plain strings and are not cross-checked.
        /// </summary>
        public string relativeId { get; set; }

        public string relmanNo { get; set; }

        public string bonNo { get; set; }

        /// <summary>
        /// Code and display-name pair.
        /// </summary>
        public string customsField { get; set; }

        public string customsFieldName { get; set; }

        /// <summary>
        /// English consignor and Chinese consignee names complement consigneeEname and
        /// consignorCname above.
        /// </summary>
        public string consignorEname { get; set; }

        public string consigneeCname { get; set; }

        /// <summary>
        /// Same names as in SingleDeclHead, so values copy across directly.
        /// </summary>
        public string rcvgdTradeCode { get; set; }

        public string rcvgdTradeScc { get; set; }

        /// <summary>
        /// Kept as a raw string.
        /// </summary>
        public string declGoodsEnames { get; set; }

        /// <summary>
        /// Kept as a raw string.
        /// </summary>
        public string cusRmftFcbFlag { get; set; }

        /// <summary>
        /// Kept as a raw string.
        /// </summary>
        public string decAddtionsInfo { get; set; }
    }

    /// <summary>
    /// 查询结果
    /// </summary>
    public class PreDecHeadVoResponse
    {
        /// <summary>
        /// 状态
        /// </summary>
        public bool ok { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public PreDecHeadVoData data { get; set; }
    }

    /// <summary>
    /// 备案清单详细数据
    /// </summary>
    public class PreDecHeadVoData
    {
        /// <summary>
        /// data为改对象
        /// </summary>
        public PreDecHeadVo preDecHeadVo { get; set; }
    }
}
