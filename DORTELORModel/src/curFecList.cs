/*
 * Holds one goods row; gNo and the quantity, price and total fields are nullable, so a missing
 * value stays null.
 */
namespace DORTELOR.Model
{
    /// <summary>
    /// 电子账册数据获取和入库接口取值
    /// </summary>
    public class curFecList
    {
        public int? gNo { get; set; }

        public string seqNo { get; set; }

        public string originCountry { get; set; }

        public decimal? gQty { get; set; }

        public string gName { get; set; }

        public decimal? declPrice { get; set; }

        public string codeTs { get; set; }

        public string originNo { get; set; }

        public string gUnit { get; set; }

        public string tradeCurr { get; set; }

        /// <summary>
        /// tradeTotal is set on its own and not computed here: gQty 2 and declPrice 3 do not make
        /// it 6.
        /// </summary>
        public decimal? tradeTotal { get; set; }
        public string destinationCode { get; set; }

    }
}
