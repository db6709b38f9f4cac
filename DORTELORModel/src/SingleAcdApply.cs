/*
 * Carries five string fields, seqNoString, seqNo, consignNoL, agentName and agentCode, with no
 * logic or checks.
 */
namespace DORTELOR.Model
{
    /// <summary>
    /// 查询报关报检回执联系单信息
    /// </summary>
    public class SingleAcdApply
    {
        public string seqNoString { get; set; }

        public string seqNo { get; set; }

        public string consignNoL { get; set; }

        public string agentName { get; set; }

        public string agentCode { get; set; }
    }
}
