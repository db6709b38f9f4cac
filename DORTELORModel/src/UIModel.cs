/*
 * Plain data holders with no behavior: login input, a flat declaration summary, and a declaration
 * detail that pairs one header object with its goods lines. Most values, including dates, weights
 * and rates, are kept as text, so any parsing or arithmetic has to happen in the code that reads
 * them. Nullable numbers keep a missing value apart from zero, and nothing here fills defaults or
 * validates.
 */
using System.Collections.Generic;

namespace DORTELOR.Model
{
    /// <summary>
    /// Remember is a bool and reads false unless set; UserID and Password are strings with no
    /// checks.
    /// </summary>
    public class LoginInfo
    {
        public string UserID { get; set; }
        public string Password { get; set; }
        public bool Remember { get; set; }
    }

    /// <summary>
    /// Mixes text and nullable numbers: declDate and iEDate are strings, while ENTRY_HEAD keeps
    /// DECL_DATE and IE_DATE as DateTime?, so copying between the two needs explicit parsing or
    /// formatting.
    /// </summary>
    public class NbeportEntryHead
    {
        public string entryId { get; set; }
        public string billNo { get; set; }
        public string agentName { get; set; }
        public string contractNo { get; set; }
        public string declDate { get; set; }
        public string iEDate { get; set; }
        public string voyageNo { get; set; }
        public string trafName { get; set; }
        public string ieFlag { get; set; }
        /// <summary>
        /// Null here means no value was given, which is distinct from a count of 0.
        /// </summary>
        public int? ctns { get; set; }
        public int? goods { get; set; }
        public string iePort { get; set; }
        public string iePortName { get; set; }
        public string entyPortName { get; set; }
        public string tradeCountry { get; set; }
        public string supvModeName { get; set; }
        public string supvMode { get; set; }
        public int? packNo { get; set; }
        public decimal? grossWt { get; set; }
        public decimal? netWt { get; set; }
        public int? printCount { get; set; }
        public string status { get; set; }
        public string isCheck { get; set; }
        public string checkName { get; set; }
        /// <summary>
        /// decimal? rather than double, so amounts keep exact decimal digits.
        /// </summary>
        public decimal? usdPrice { get; set; }
        public string taxStatus { get; set; }
        public string isChinaportExist { get; set; }
        public string manualNo { get; set; }
        public string transName { get; set; }
    }
    //报文报关单详情
    public class cardDetail
    {
        /// <summary>
        /// A new cardDetail has both properties null; code that appends lines must assign a list
        /// first, and a null list differs from an empty one.
        /// </summary>
        public cardHeadVo cardHeadVo { get; set; }
        public List<cardList> cardList { get; set; }
    }
    /// <summary>
    /// Every member is a string except usdPrices, so weights, rates, counts and dates such as
    /// grossWt, insurRate, packNo and dDate arrive and leave as unchecked text.
    /// </summary>
    public class cardHeadVo
    {
        public string cutMode { get; set; }
        public string trafMode { get; set; }
        public string wrapType { get; set; }
        public string seqNo { get; set; }
        public string tradeName { get; set; }
        public string otherRate { get; set; }
        public string otherMark { get; set; }
        public string otherCurr { get; set; }
        public string insurRate { get; set; }
        public string insurMark { get; set; }
        public string insurCurr { get; set; }
        public string netWt { get; set; }
        public string entryId { get; set; }
        public string billNo { get; set; }
        public string tradeMode { get; set; }
        public string noteS { get; set; }
        public string ownerCode { get; set; }
        public string voyageNo { get; set; }
        public string ownerName { get; set; }
        public string status { get; set; }
        public string iePort { get; set; }
        public string agentCode { get; set; }
        public string transMode { get; set; }
        public string declPort { get; set; }
        public string tradeCo { get; set; }
        public string contaId { get; set; }
        public string destinatePort { get; set; }
        public string packNo { get; set; }
        public string ediNote { get; set; }
        public string contrNo { get; set; }
        public string trafName { get; set; }
        public string grossWt { get; set; }
        public string rtxType { get; set; }
        public string manualNo { get; set; }
        public string licenseNo { get; set; }
        public string dDate { get; set; }
        public string aFlag { get; set; }
        public string feeRate { get; set; }
        public string feeMark { get; set; }
        public string feeCurr { get; set; }
        public string iEDate { get; set; }
        public string districtCode { get; set; }
        public string modNum { get; set; }
        public string agentName { get; set; }
        public string preEntryId { get; set; }
        public string tradeCountry { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an absent value and an explicit 0 both read 0.
        /// </summary>
        public decimal usdPrices { get; set; }
        public string encryptStr { get; set; }
        public string opMode { get; set; }
        public string flagDec { get; set; }
        public string dateDec { get; set; }
    }

    /// <summary>
    /// Numeric members are nullable and stored independently: rmbPrice, usdPrice, declPrice and
    /// declTotal are not derived from each other or from gQty.
    /// </summary>
    public class cardList
    {
        /// <summary>
        /// Null when no sequence number was supplied; nothing checks uniqueness across the list.
        /// </summary>
        public int? gNo { get; set; }//商品序号
        public string gModel { get; set; }//商品规格、型号
        public string seqNo { get; set; }//统一编号
        public string originCountry { get; set; }//原产国（地区）
        /// <summary>
        /// For example, gQty 3 with declPrice 1.5 leaves declTotal unchanged; the 4.5 total must be
        /// set explicitly.
        /// </summary>
        public decimal? gQty { get; set; }//成交计量单位数量
        public string gName { get; set; }//商品名称
        public decimal? declPrice { get; set; }//报关单价
        public string codeT { get; set; }//商品编码
        public decimal? qty1 { get; set; }//法定第一数量
        public string codeS { get; set; }//检验检疫编码
        public decimal? rmbPrice { get; set; }//人民币单价
        public decimal? qty2 { get; set; }//法定第二数量
        public decimal? usdPrice { get; set; }//美元单价
        public string unit1 { get; set; }//法定第一计量单位
        public string unit2 { get; set; }//法定第二计量单位
        public string gUnit { get; set; }//成交计量单位
        public string modNum { get; set; }//货号
        public string tradeCurr { get; set; }//成交币制
        public decimal? declTotal { get; set; }//报关总价
        public string dutyMode { get; set; }//征免方式
    }
}
