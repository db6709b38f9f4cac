/*
 * Holds one goods line as plain settable properties with no logic. Codes and their display names,
 * quantities and amounts sit side by side, and nothing derives or checks one from another.
 */
using System;

namespace DORTELOR.Model
{
    /// <summary>
    /// Has the same member names and types as T_I_ENTRY_LIST and T_E_ENTRY_LIST but no inheritance
    /// link to them, so moving data between them means copying each property.
    /// </summary>
    public class ENTRY_LIST
    {
        public string ID { get; set; }

        /// <summary>
        /// Non-nullable, so a record whose time was never set reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string ENTRY_ID { get; set; }

        public string HEAD_ID { get; set; }

        public int? G_NO { get; set; }

        public string G_NAME { get; set; }

        public string G_MODEL { get; set; }

        public string CODE_TS { get; set; }

        public decimal? GOODS_TOTAL_VAL { get; set; }

        /// <summary>
        /// Stored, not computed: with DECL_PRICE 2.5 and G_QTY 4, DECL_TOTAL stays null until
        /// something sets it to 10.
        /// </summary>
        public decimal? DECL_TOTAL { get; set; }

        public decimal? DECL_PRICE { get; set; }

        public decimal? G_QTY { get; set; }

        public decimal? Q_TY1 { get; set; }

        public decimal? Q_TY2 { get; set; }

        public string G_UNIT_NAME { get; set; }

        public string G_UNIT { get; set; }

        public string UNIT1 { get; set; }

        public string UNIT1_NAME { get; set; }

        public string UNIT2 { get; set; }

        public string UNIT2_NAME { get; set; }

        public string TRADE_CURR { get; set; }

        public string TRADE_CURR_NAME { get; set; }

        public string DUTY_MODE { get; set; }

        public string DUTY_MODE_NAME { get; set; }

        public string DISTRICT_CODE_NAME { get; set; }

        public string DISTRICT_CODE { get; set; }

        public string PURPOSE_NAME { get; set; }

        public string PURPOSE { get; set; }

        public string CUS_ORIGIN_COUNTRY { get; set; }

        public string CUS_ORIGIN_COUNTRY_NAME { get; set; }

        public string DESTI_NATION_COUNTRY { get; set; }

        public string DESTI_NATION_COUNTRY_NAME { get; set; }
    }
}
