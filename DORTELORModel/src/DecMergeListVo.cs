/*
 * Holds one goods line as plain settable properties with no logic. Number, quantity and amount
 * fields are nullable, so an absent value stays null rather than becoming zero.
 */
namespace DORTELOR.Model
{
    public class DecMergeListVo
    {
        /// <summary>
        /// gNo is int?, so a missing item number reads as null and not 0; code that sorts or
        /// indexes by it must handle null.
        /// </summary>
        public int? gNo { get; set; }
        public string gName { get; set; }
        public string codeTs { get; set; }
        /// <summary>
        /// Amount and quantity fields are decimal?, so arithmetic on them lifts null: null plus 5
        /// gives null, not 5.
        /// </summary>
        public decimal? goodsTotalVal { get; set; }
        public decimal? declTotal { get; set; }
        public decimal? gQty { get; set; }
        public decimal? qty1 { get; set; }
        public decimal? qty2 { get; set; }
        /// <summary>
        /// Coded fields come with a matching Name string, such as gUnit and gUnitName; nothing here
        /// keeps the two in step.
        /// </summary>
        public string gUnitName { get; set; }
        public string gUnit { get; set; }
        public string unit1 { get; set; }
        public string unit1Name { get; set; }
        public string unit2 { get; set; }
        public string unit2Name { get; set; }
        public string gModel { get; set; }
        public string tradeCurr { get; set; }
        public string tradeCurrName { get; set; }
        public string dutyMode { get; set; }
        public string dutyModeName { get; set; }
        public string districtCodeName { get; set; }
        public string districtCode { get; set; }
        public string purposeName { get; set; }
        public string purpose { get; set; }
        public string cusOriginCountry { get; set; }
        public string cusOriginCountryName { get; set; }
        public string destinationCountry { get; set; }
        public string destinationCountryName { get; set; }
        public decimal? declPrice { get; set; }
    }
}
