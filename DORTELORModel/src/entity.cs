/*
 * Plain data shapes for declaration records: a typed header, two text-based header variants, two
 * goods-line classes, and two detail wrappers that each pair one header with a list of lines. The
 * classes carry no logic, so every relation between them, such as a line's HEAD_ID matching a
 * header's ID, exists only in the code that fills them. The header variants share most member
 * names but not types: ENTRY_HEAD uses DateTime?, int? and decimal?, while T_I_ENTRY_HEAD and
 * T_E_ENTRY_HEAD hold the same values as strings, so copying between them needs conversion.
 */
using System;
using System.Collections.Generic;

namespace DORTELOR.Model
{
    /// <summary>
    /// Groups one header with its lines; a new instance has both properties null, so callers must
    /// create the list before adding lines, and a null list differs from an empty one.
    /// </summary>
    public class T_I_ENTRY_DETAIL
    {
        /// <summary>
        /// This property's type is T_I_ENTRY_HEAD, not the ENTRY_HEAD class whose name it shares,
        /// so an ENTRY_HEAD instance cannot be assigned here.
        /// </summary>
        public T_I_ENTRY_HEAD ENTRY_HEAD { get; set; }
        /// <summary>
        /// Likewise holds T_I_ENTRY_LIST items, not ENTRY_LIST; the two classes have identical
        /// members but are unrelated types.
        /// </summary>
        public List<T_I_ENTRY_LIST> ENTRY_LIST { get; set; }

    }

    /// <summary>
    /// Same shape as T_I_ENTRY_DETAIL but built on the T_E_ types; since T_E_ENTRY_HEAD lacks three
    /// members of T_I_ENTRY_HEAD, the two details are not interchangeable.
    /// </summary>
    public class T_E_ENTRY_DETAIL
    {
        public T_E_ENTRY_HEAD ENTRY_HEAD { get; set; }
        /// <summary>
        /// Nothing checks that each line's HEAD_ID or ENTRY_ID matches ENTRY_HEAD; mismatched lines
        /// are kept as given.
        /// </summary>
        public List<T_E_ENTRY_LIST> ENTRY_LIST { get; set; }

    }
    /// <summary>
    /// The typed header: dates, counts and weights use nullable types, and it alone carries
    /// CHKTST_FLAG_NAME, PRINT_COUNT, IS_CHECK, USD_PRICE, TAX_STATUS and IS_CHINAPORTEXIST, which
    /// the T_I_ and T_E_ headers have no place for.
    /// </summary>
    public class ENTRY_HEAD
    {
        public string ID { get; set; }

        /// <summary>
        /// Non-nullable, as is UPDATE_TIME, unlike IE_DATE, DECL_DATE and NOTICE_DATE, so an unset
        /// value reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string CUS_CIQ_NO { get; set; }

        public string ENTRY_ID { get; set; }

        public string CNSN_TRADE_SCC { get; set; }

        public string CNSN_TRADE_CODE { get; set; }

        public string CONSIGNO_CNAME { get; set; }

        public string CONSIGNEE_CODE { get; set; }

        public string CONSIGNEE_ENAME { get; set; }

        public string AGENT_CODE { get; set; }

        public string AGENT_NAME { get; set; }

        public string AGENT_SCC { get; set; }

        public string OWNER_CODE { get; set; }

        public string OWNER_NAME { get; set; }

        public string OWNER_SCC { get; set; }

        public string CUSTOM_MASTER_NAME { get; set; }

        public string CUSTOM_MASTER { get; set; }

        public string BILL_NO { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null; the T_I_ and T_E_ headers keep the same member
        /// as a string, so copying there needs formatting and copying back needs parsing.
        /// </summary>
        public DateTime? IE_DATE { get; set; }

        /// <summary>
        /// int? here but string in T_I_ENTRY_HEAD: a count of 12 is the number 12 here and the text
        /// "12" there.
        /// </summary>
        public int? GOODS_NUM { get; set; }

        public string DESP_PORT_CODE { get; set; }

        public string DESP_PORT_CODE_NAME { get; set; }

        public string TRAF_NAME { get; set; }

        public string CUS_VOYAGE_NO { get; set; }

        public string CUS_TRADE_NATION_CODE { get; set; }

        public string CUS_TRADE_NATION_CODE_NAME { get; set; }

        public string CUS_TRADE_COUNTRY_CODE { get; set; }

        public string CUS_TRADE_COUNTRY_CODE_NAME { get; set; }

        public string IE_PORT { get; set; }

        public string IE_PORT_NAME { get; set; }

        public string CONTR_NO { get; set; }

        public string SUPV_MODE_CDDE { get; set; }

        public string SUPV_MODE_CDDE_NAME { get; set; }

        /// <summary>
        /// decimal? keeps exact decimal digits; 12.50 here corresponds to the string "12.50" in
        /// T_I_ENTRY_HEAD, and text there that does not parse has no value to copy here.
        /// </summary>
        public decimal? GROSS_WT { get; set; }

        public decimal? NET_WT { get; set; }

        public string RELATIVE_ID { get; set; }

        public string CUS_DEC_STATUS_NAME { get; set; }

        public string CUS_DEC_STATUS { get; set; }

        public string DCL_TRNREL_FLAG { get; set; }

        public string PRE_ENTRY_ID { get; set; }

        public string NOTES { get; set; }

        public string CUS_IE_FLAG { get; set; }

        public string CUS_IE_FLAG_NAME { get; set; }

        public string CUS_REMARK { get; set; }

        public string COP_NO { get; set; }

        public string DCLR_NO { get; set; }

        public DateTime? DECL_DATE { get; set; }

        public int? PACK_NO { get; set; }

        public DateTime? NOTICE_DATE { get; set; }

        public string DATA_SOURCE { get; set; }

        public string ARRIV_PORT_CODE { get; set; }

        public string ARRIV_PORT_CODE_NAME { get; set; }

        public string CUS_TRAF_MODE { get; set; }

        public string CUS_TRAF_MODE_NAME { get; set; }

        public string CUT_MODE { get; set; }

        public string CUT_MODE_NAME { get; set; }

        public string DISTINATE_PORT { get; set; }

        public string DISTINATE_PORT_NAME { get; set; }

        public string DISTRICT_CODE { get; set; }

        public string DISTRICT_CODE_NAME { get; set; }

        public string ENTRY_TYPE { get; set; }

        public string ENTRY_TYPE_NAME { get; set; }

        public string TRADE_MODE_CODE { get; set; }

        public string TRADE_MODE_CODE_NAME { get; set; }

        public string TRANS_MODE { get; set; }

        public string TRANS_MODE_NAME { get; set; }

        public string WRAP_TYPE { get; set; }

        public string WRAP_TYPE_NAME { get; set; }

        public string MANUAL_NO { get; set; }

        public string LICENSE_NO { get; set; }

        /// <summary>
        /// The FEE_, INSUR_ and OTHER_ members are strings in all three header classes, so they
        /// copy across unchanged, and none is validated.
        /// </summary>
        public string FEE_RATE { get; set; }

        public string FEE_MARK { get; set; }

        public string FEE_CURR { get; set; }

        public string INSUR_MARK { get; set; }

        public string INSUR_CURR { get; set; }

        public string INSUR_RATE { get; set; }

        public string OTHER_MARK { get; set; }

        public string OTHER_RATE { get; set; }

        public string OTHER_CURR { get; set; }

        /// <summary>
        /// CONTAINERS and CERTS are single strings, not lists; any structure inside them is not
        /// parsed by this class.
        /// </summary>
        public string CONTAINERS { get; set; }

        public string CERTS { get; set; }

        public string CIQ_ENTY_PORT_CODE { get; set; }

        public string CIQ_ENTY_PORT_CODE_NAME { get; set; }

        public string GOODS_PLACE { get; set; }

        /// <summary>
        /// Nullable here but plain int in T_I_ENTRY_HEAD and T_E_ENTRY_HEAD; copying a null across
        /// needs a fallback such as ?? 0, after which an unset count and a count of zero look the
        /// same.
        /// </summary>
        public int? CONTANER_NUM { get; set; }

        /// <summary>
        /// From here to the end, members exist only on this class, with no counterpart in the T_I_
        /// or T_E_ headers.
        /// </summary>
        public string CHKTST_FLAG_NAME { get; set; }

        public int? PRINT_COUNT { get; set; }

        public string IS_CHECK { get; set; }

        /// <summary>
        /// decimal?, so a missing amount stays null instead of reading 0.
        /// </summary>
        public decimal? USD_PRICE { get; set; }

        public string TAX_STATUS { get; set; }

        public string IS_CHINAPORTEXIST { get; set; }
    }
    /// <summary>
    /// Same members as ENTRY_HEAD up to CONTANER_NUM, in the same order, but IE_DATE, GOODS_NUM,
    /// GROSS_WT, NET_WT, DECL_DATE and PACK_NO are strings, NOTICE_DATE is a non-nullable DateTime
    /// and CONTANER_NUM a non-nullable int.
    /// </summary>
    public class T_I_ENTRY_HEAD
    {
        public string ID { get; set; }

        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string CUS_CIQ_NO { get; set; }

        public string ENTRY_ID { get; set; }

        public string CNSN_TRADE_SCC { get; set; }

        public string CNSN_TRADE_CODE { get; set; }

        public string CONSIGNO_CNAME { get; set; }

        public string CONSIGNEE_CODE { get; set; }

        public string CONSIGNEE_ENAME { get; set; }

        public string AGENT_CODE { get; set; }

        public string AGENT_NAME { get; set; }

        public string AGENT_SCC { get; set; }

        public string OWNER_CODE { get; set; }

        public string OWNER_NAME { get; set; }

        public string OWNER_SCC { get; set; }

        public string CUSTOM_MASTER_NAME { get; set; }

        public string CUSTOM_MASTER { get; set; }

        public string BILL_NO { get; set; }

        /// <summary>
        /// Text, not DateTime: values are stored as given with no format check, so two records can
        /// hold the same date in different spellings.
        /// </summary>
        public string IE_DATE { get; set; }

        /// <summary>
        /// String here where ENTRY_HEAD uses int?, so "7" and "07" are distinct values to any
        /// comparison on this member.
        /// </summary>
        public string GOODS_NUM { get; set; }

        public string DESP_PORT_CODE { get; set; }

        public string DESP_PORT_CODE_NAME { get; set; }

        public string TRAF_NAME { get; set; }

        public string CUS_VOYAGE_NO { get; set; }

        public string CUS_TRADE_NATION_CODE { get; set; }

        public string CUS_TRADE_NATION_CODE_NAME { get; set; }

        public string CUS_TRADE_COUNTRY_CODE { get; set; }

        public string CUS_TRADE_COUNTRY_CODE_NAME { get; set; }

        public string IE_PORT { get; set; }

        public string IE_PORT_NAME { get; set; }

        public string CONTR_NO { get; set; }

        public string SUPV_MODE_CDDE { get; set; }

        public string SUPV_MODE_CDDE_NAME { get; set; }

        /// <summary>
        /// GROSS_WT and NET_WT are strings here; any arithmetic or comparison between them needs
        /// both parsed first.
        /// </summary>
        public string GROSS_WT { get; set; }

        public string NET_WT { get; set; }

        public string RELATIVE_ID { get; set; }

        public string CUS_DEC_STATUS_NAME { get; set; }

        public string CUS_DEC_STATUS { get; set; }

        public string DCL_TRNREL_FLAG { get; set; }

        public string PRE_ENTRY_ID { get; set; }

        public string NOTES { get; set; }

        public string CUS_IE_FLAG { get; set; }

        public string CUS_IE_FLAG_NAME { get; set; }

        public string CUS_REMARK { get; set; }

        public string COP_NO { get; set; }

        public string DCLR_NO { get; set; }

        public string DECL_DATE { get; set; }

        public string PACK_NO { get; set; }

        /// <summary>
        /// The only DateTime among this class's dates besides CREATE_TIME and UPDATE_TIME, and
        /// non-nullable: an unset value reads DateTime.MinValue, and a null ENTRY_HEAD.NOTICE_DATE
        /// needs a fallback value when copied here.
        /// </summary>
        public DateTime NOTICE_DATE { get; set; }

        public string DATA_SOURCE { get; set; }

        public string ARRIV_PORT_CODE { get; set; }

        public string ARRIV_PORT_CODE_NAME { get; set; }

        public string CUS_TRAF_MODE { get; set; }

        public string CUS_TRAF_MODE_NAME { get; set; }

        public string CUT_MODE { get; set; }

        public string CUT_MODE_NAME { get; set; }

        public string DISTINATE_PORT { get; set; }

        public string DISTINATE_PORT_NAME { get; set; }

        public string DISTRICT_CODE { get; set; }

        public string DISTRICT_CODE_NAME { get; set; }

        public string ENTRY_TYPE { get; set; }

        public string ENTRY_TYPE_NAME { get; set; }

        public string TRADE_MODE_CODE { get; set; }

        public string TRADE_MODE_CODE_NAME { get; set; }

        public string TRANS_MODE { get; set; }

        public string TRANS_MODE_NAME { get; set; }

        public string WRAP_TYPE { get; set; }

        public string WRAP_TYPE_NAME { get; set; }

        public string MANUAL_NO { get; set; }

        public string LICENSE_NO { get; set; }

        public string FEE_RATE { get; set; }

        public string FEE_MARK { get; set; }

        public string FEE_CURR { get; set; }

        public string INSUR_MARK { get; set; }

        public string INSUR_CURR { get; set; }

        public string INSUR_RATE { get; set; }

        public string OTHER_MARK { get; set; }

        public string OTHER_RATE { get; set; }

        public string OTHER_CURR { get; set; }

        public string CONTAINERS { get; set; }

        public string CERTS { get; set; }

        /// <summary>
        /// CIQ_ENTY_PORT_CODE, CIQ_ENTY_PORT_CODE_NAME and GOODS_PLACE exist here and on ENTRY_HEAD
        /// but not on T_E_ENTRY_HEAD.
        /// </summary>
        public string CIQ_ENTY_PORT_CODE { get; set; }

        public string CIQ_ENTY_PORT_CODE_NAME { get; set; }

        public string GOODS_PLACE { get; set; }

        /// <summary>
        /// Plain int, so it reads 0 until set; ENTRY_HEAD keeps the same member as int?.
        /// </summary>
        public int CONTANER_NUM { get; set; }
    }

    /// <summary>
    /// Matches T_I_ENTRY_HEAD member for member and type for type, except that it has no
    /// CIQ_ENTY_PORT_CODE, CIQ_ENTY_PORT_CODE_NAME or GOODS_PLACE; values of those three have
    /// nowhere to go in this class.
    /// </summary>
    public class T_E_ENTRY_HEAD
    {
        public string ID { get; set; }

        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string CUS_CIQ_NO { get; set; }

        public string ENTRY_ID { get; set; }

        public string CNSN_TRADE_SCC { get; set; }

        public string CNSN_TRADE_CODE { get; set; }

        public string CONSIGNO_CNAME { get; set; }

        public string CONSIGNEE_CODE { get; set; }

        public string CONSIGNEE_ENAME { get; set; }

        public string AGENT_CODE { get; set; }

        public string AGENT_NAME { get; set; }

        public string AGENT_SCC { get; set; }

        public string OWNER_CODE { get; set; }

        public string OWNER_NAME { get; set; }

        public string OWNER_SCC { get; set; }

        public string CUSTOM_MASTER_NAME { get; set; }

        public string CUSTOM_MASTER { get; set; }

        public string BILL_NO { get; set; }

        public string IE_DATE { get; set; }

        public string GOODS_NUM { get; set; }

        public string DESP_PORT_CODE { get; set; }

        public string DESP_PORT_CODE_NAME { get; set; }

        public string TRAF_NAME { get; set; }

        public string CUS_VOYAGE_NO { get; set; }

        public string CUS_TRADE_NATION_CODE { get; set; }

        public string CUS_TRADE_NATION_CODE_NAME { get; set; }

        public string CUS_TRADE_COUNTRY_CODE { get; set; }

        public string CUS_TRADE_COUNTRY_CODE_NAME { get; set; }

        public string IE_PORT { get; set; }

        public string IE_PORT_NAME { get; set; }

        public string CONTR_NO { get; set; }

        public string SUPV_MODE_CDDE { get; set; }

        public string SUPV_MODE_CDDE_NAME { get; set; }

        public string GROSS_WT { get; set; }

        public string NET_WT { get; set; }

        public string RELATIVE_ID { get; set; }

        public string CUS_DEC_STATUS_NAME { get; set; }

        public string CUS_DEC_STATUS { get; set; }

        public string DCL_TRNREL_FLAG { get; set; }

        public string PRE_ENTRY_ID { get; set; }

        public string NOTES { get; set; }

        public string CUS_IE_FLAG { get; set; }

        public string CUS_IE_FLAG_NAME { get; set; }

        public string CUS_REMARK { get; set; }

        public string COP_NO { get; set; }

        public string DCLR_NO { get; set; }

        public string DECL_DATE { get; set; }

        public string PACK_NO { get; set; }

        /// <summary>
        /// Non-nullable like its T_I_ENTRY_HEAD counterpart, so it reads DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime NOTICE_DATE { get; set; }

        public string DATA_SOURCE { get; set; }

        public string ARRIV_PORT_CODE { get; set; }

        public string ARRIV_PORT_CODE_NAME { get; set; }

        public string CUS_TRAF_MODE { get; set; }

        public string CUS_TRAF_MODE_NAME { get; set; }

        public string CUT_MODE { get; set; }

        public string CUT_MODE_NAME { get; set; }

        public string DISTINATE_PORT { get; set; }

        public string DISTINATE_PORT_NAME { get; set; }

        public string DISTRICT_CODE { get; set; }

        public string DISTRICT_CODE_NAME { get; set; }

        public string ENTRY_TYPE { get; set; }

        public string ENTRY_TYPE_NAME { get; set; }

        public string TRADE_MODE_CODE { get; set; }

        public string TRADE_MODE_CODE_NAME { get; set; }

        public string TRANS_MODE { get; set; }

        public string TRANS_MODE_NAME { get; set; }

        public string WRAP_TYPE { get; set; }

        public string WRAP_TYPE_NAME { get; set; }

        public string MANUAL_NO { get; set; }

        public string LICENSE_NO { get; set; }

        public string FEE_RATE { get; set; }

        public string FEE_MARK { get; set; }

        public string FEE_CURR { get; set; }

        public string INSUR_MARK { get; set; }

        public string INSUR_CURR { get; set; }

        public string INSUR_RATE { get; set; }

        public string OTHER_MARK { get; set; }

        public string OTHER_RATE { get; set; }

        public string OTHER_CURR { get; set; }

        public string CONTAINERS { get; set; }

        public string CERTS { get; set; }

        /// <summary>
        /// Plain int defaulting to 0; it follows CERTS directly because the three members that
        /// precede it in T_I_ENTRY_HEAD are absent here.
        /// </summary>
        public int CONTANER_NUM { get; set; }
    }

    /// <summary>
    /// Identical in members and types to ENTRY_LIST and T_E_ENTRY_LIST; the amount and quantity
    /// members are decimal? and G_NO is int?, so missing values stay null rather than 0.
    /// </summary>
    public class T_I_ENTRY_LIST
    {
        public string ID { get; set; }

        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string ENTRY_ID { get; set; }

        /// <summary>
        /// A plain string; nothing in this class requires it to equal the ID of any T_I_ENTRY_HEAD,
        /// and no relation is checked.
        /// </summary>
        public string HEAD_ID { get; set; }

        public int? G_NO { get; set; }

        public string G_NAME { get; set; }

        public string G_MODEL { get; set; }

        public string CODE_TS { get; set; }

        public decimal? GOODS_TOTAL_VAL { get; set; }

        /// <summary>
        /// Stored independently of DECL_PRICE and G_QTY: price 2 and quantity 5 leave DECL_TOTAL
        /// null unless 10 is assigned.
        /// </summary>
        public decimal? DECL_TOTAL { get; set; }

        public decimal? DECL_PRICE { get; set; }

        public decimal? G_QTY { get; set; }

        public decimal? Q_TY1 { get; set; }

        public decimal? Q_TY2 { get; set; }

        /// <summary>
        /// Each code member and its _NAME partner are separate strings; changing G_UNIT does not
        /// update G_UNIT_NAME, so updating one leaves the other as it was.
        /// </summary>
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

    /// <summary>
    /// Same members and types as T_I_ENTRY_LIST but a separate class, so a T_I_ENTRY_LIST item
    /// cannot be put in a T_E_ENTRY_DETAIL list without copying each property.
    /// </summary>
    public class T_E_ENTRY_LIST
    {
        public string ID { get; set; }

        public DateTime CREATE_TIME { get; set; }

        public string CTEATE_BY { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_BY { get; set; }

        public string ENTRY_ID { get; set; }

        /// <summary>
        /// As in T_I_ENTRY_LIST, nothing ties this to the ID of a T_E_ENTRY_HEAD.
        /// </summary>
        public string HEAD_ID { get; set; }

        public int? G_NO { get; set; }

        public string G_NAME { get; set; }

        public string G_MODEL { get; set; }

        public string CODE_TS { get; set; }

        public decimal? GOODS_TOTAL_VAL { get; set; }

        /// <summary>
        /// decimal? amounts keep exact decimal digits and stay null when absent; a sum over lines
        /// must skip or default nulls, since adding a null decimal? yields null.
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
