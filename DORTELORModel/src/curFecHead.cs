/*
 * Carries header fields as strings only, including rates, dates and codes, so no parsing, format
 * or range checks happen here and every property starts null. The fee, insurance and other-charge
 * values each come as a rate, mark and currency triple.
 */
namespace DORTELOR.Model
{
    /// <summary>
    /// 电子账册数据获取和入库接口取值
    /// </summary>
    public class curFecHead
    {
        public string seqNo { get; set; }

        public string trafMode { get; set; }

        public string tradeUscCode { get; set; }

        public string ownerUscCode { get; set; }

        public string agentUscCode { get; set; }

        public string tradeName { get; set; }

        public string relativeManualNo { get; set; }

        /// <summary>
        /// otherRate, otherMark and otherCurr form one group, as do the insur and fee fields below;
        /// a rate such as 0.5 arrives as the text "0.5" and must be parsed by the caller.
        /// </summary>
        public string otherRate { get; set; }

        public string otherMark { get; set; }

        public string otherCurr { get; set; }

        public string insurRate { get; set; }

        public string insurMark { get; set; }

        public string insurCurr { get; set; }

        public string entryId { get; set; }

        public string tradeMode { get; set; }

        public string ownerCode { get; set; }

        public string ownerName { get; set; }

        public string status { get; set; }

        public string iePort { get; set; }

        public string agentCode { get; set; }

        public string transMode { get; set; }

        public string tradeCo { get; set; }

        public string contrNo { get; set; }

        /// <summary>
        /// dDate and iEDate are plain strings with no enforced format.
        /// </summary>
        public string dDate { get; set; }

        public string feeRate { get; set; }

        public string feeMark { get; set; }

        public string feeCurr { get; set; }

        public string iEDate { get; set; }

        public string agentName { get; set; }

        public string preEntryId { get; set; }

        public string tradeCountry { get; set; }
    }
}
