/*
 * Downloads customs declarations from a single window service and stores each one as a head row
 * plus its goods lines. Run turns its parameters into one or more list queries, fetches the detail
 * of every listed row and hands it to Save, which picks the import or export tables by the
 * detail's IE flag. The generic Save fills head and line objects by reflection through Fill, then
 * replaces any earlier head with the same CUS_CIQ_NO inside one transaction. Manager.IsStopped is
 * checked before each query and each declaration, so a stop takes effect between declarations,
 * never inside one.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Dapper;
using DORTELOR.Business.SingleWindow;
using DORTELOR.Model;
using Newtonsoft.Json;
using Npgsql;

namespace DORTELOR.Business
{
    /// <summary>
    /// Downloads declarations from the single window into the database: imports into T_I_ENTRY_HEAD
    /// and T_I_ENTRY_LIST, exports into T_E_ENTRY_HEAD and T_E_ENTRY_LIST.
    /// Type "1" takes the start and end update dates (yyyy-MM-dd), type "2" the customs numbers.
    /// </summary>
    public class ProcessSWQYL : ProcessBase
    {
        /// <summary>
        /// Read once, when the type is first used; a missing DORTELOR entry makes that first use
        /// throw.
        /// </summary>
        public static string ConnectionString { get; } = ConfigurationManager.ConnectionStrings["DORTELOR"].ConnectionString;

        /// <summary>
        /// Head columns whose field in PreDecHeadVo is named otherwise; every other column is read
        /// from the field of the same name without underscores.
        /// </summary>
        static readonly Dictionary<string, string> _Fields = new Dictionary<string, string>
        {
            { "CONSIGNO_CNAME", "consignorCname" },
            { "CUS_TRADE_COUNTRY_CODE", "cusTradeCountry" },
            { "CUS_TRADE_COUNTRY_CODE_NAME", "cusTradeCountryName" },
        };

        SingleWindowService _Service = new SingleWindowService();

        public override void Run(string type, string[] parms)
        {
            // Type "1" needs at least two parms and builds one date query; any other type builds
            // one query per number, so {"A","B"} gives two queries.
            List<SingleDeclQueryInfo> queries = type == "1"
                ? new List<SingleDeclQueryInfo> { new SingleDeclQueryInfo { updateTime = parms[0], updateTimeEnd = parms[1] } }
                : parms.Select(entryId => new SingleDeclQueryInfo { entryId = entryId }).ToList();
            int count = 0;
            foreach (var query in queries)
            {
                if (Stopped(count))
                    return;
                // A number query is named by its number, a date query by both dates joined with 至.
                string name = query.entryId ?? query.updateTime + "至" + query.updateTimeEnd;
                AddLog("查询报关单：" + name);
                // A query with no rows is logged and skipped; it does not end the run.
                List<SingleDeclHead> rows = _Service.QueryList(query).rows;
                if (rows == null || rows.Count == 0)
                {
                    AddLog("单一窗口没有报关单：" + name);
                    continue;
                }
                foreach (var row in rows)
                {
                    if (Stopped(count))
                        return;
                    // Each row's detail is fetched by its cusCiqNo; a failed or empty detail skips
                    // that row without counting it.
                    PreDecHeadVoResponse detail = _Service.QueryDetail(row.cusCiqNo);
                    if (!detail.ok || detail.data?.preDecHeadVo == null)
                    {
                        AddLog("获取报关单详情失败：" + row.cusCiqNo);
                        continue;
                    }
                    Save(row, detail.data.preDecHeadVo);
                    // The count grows only after Save returns; an exception from Save leaves Run
                    // at once.
                    count++;
                    // The log wording follows the list row's flag, while the tables were chosen by
                    // the detail's flag.
                    AddLog("已下载" + (row.cusIEFlag == "I" ? "进口" : "出口") + "报关单：" + row.entryId + "（" + row.cusCiqNo + "）");
                }
            }
            AddLog("下载完成，共下载" + count + "票");
        }

        bool Stopped(int count)
        {
            // Run returns right after a true result, so the stop message is written once.
            if (Manager.IsStopped)
                AddLog("已停止，共下载" + count + "票");
            return Manager.IsStopped;
        }

        void Save(SingleDeclHead row, PreDecHeadVo vo)
        {
            // Any flag other than "I", null included, goes to the export tables.
            if (vo.cusIEFlag == "I")
                Save<T_I_ENTRY_HEAD, T_I_ENTRY_LIST>(row, vo);
            else
                Save<T_E_ENTRY_HEAD, T_E_ENTRY_LIST>(row, vo);
        }

        /// <summary>
        /// Stores one declaration in one transaction, in place of an earlier copy with the same
        /// CUS_CIQ_NO (its goods lines go with it).
        /// </summary>
        static void Save<THead, TList>(SingleDeclHead row, PreDecHeadVo vo) where THead : new() where TList : new()
        {
            // One timestamp is shared by the head and all its lines.
            DateTime now = DateTime.Now;
            // An absent or empty JSON field gives an empty list, so a declaration with no
            // containers or goods still saves.
            var containers = JsonConvert.DeserializeObject<List<PreDecContainerVo>>(vo.preDecContainerVo ?? "") ?? new List<PreDecContainerVo>();
            var goods = JsonConvert.DeserializeObject<List<DecMergeListVo>>(vo.decMergeListVo ?? "") ?? new List<DecMergeListVo>();

            // The detail is listed first, so where both sources have a value, the detail's wins.
            THead head = Fill(new THead(), vo, row);
            dynamic h = head;
            // Properties are set through dynamic, so a head or line type without ID, CREATE_TIME
            // or the other names used here fails at run time, not at compile time.
            h.ID = Guid.NewGuid().ToString("N");
            h.CREATE_TIME = now;
            h.UPDATE_TIME = now;
            DateTime noticeDate;
            // A missing or unreadable notice date leaves DateTime.MinValue.
            DateTime.TryParse(row.noticeDate, out noticeDate);
            h.NOTICE_DATE = noticeDate;
            // Containers "A" and "B" give "A,B" and a count of 2.
            h.CONTAINERS = string.Join(",", containers.Select(c => c.containerNo));
            h.CONTANER_NUM = containers.Count;

            // ToList runs the selection now, after the head's ID is set, so every line gets the
            // final HEAD_ID and ENTRY_ID.
            var lines = goods.Select(g =>
            {
                TList line = Fill(new TList(), g);
                dynamic l = line;
                l.ID = Guid.NewGuid().ToString("N");
                l.HEAD_ID = h.ID;
                l.ENTRY_ID = h.ENTRY_ID;
                l.CREATE_TIME = now;
                l.UPDATE_TIME = now;
                return line;
            }).ToList();

            using (var conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                using (var tran = conn.BeginTransaction())
                {
                    // The table name is the head type's name, and the head object supplies
                    // @CUS_CIQ_NO.
                    conn.Execute("DELETE FROM " + typeof(THead).Name + " WHERE CUS_CIQ_NO = @CUS_CIQ_NO", head, tran);
                    conn.Execute(InsertSql(typeof(THead)), head, tran);
                    // Dapper runs the insert once per line; with no lines nothing is inserted.
                    conn.Execute(InsertSql(typeof(TList)), lines, tran);
                    // If any statement throws, Commit is skipped and disposing the transaction
                    // rolls it back.
                    tran.Commit();
                }
            }
        }

        static string InsertSql(Type type)
        {
            // Every public property becomes a column and a parameter of the same name: {ID,
            // ENTRY_ID} gives "INSERT INTO T (ID, ENTRY_ID) VALUES (@ID, @ENTRY_ID)".
            var names = type.GetProperties().Select(p => p.Name).ToList();
            return "INSERT INTO " + type.Name + " (" + string.Join(", ", names) + ") VALUES (@" + string.Join(", @", names) + ")";
        }

        /// <summary>
        /// Sets each property of target from the first source that has a field of that name and
        /// type with a value.
        /// </summary>
        static T Fill<T>(T target, params object[] sources)
        {
            foreach (var prop in typeof(T).GetProperties())
            {
                string name;
                // ENTRY_ID looks for ENTRYID, which matches entryId because case is ignored;
                // CUS_TRADE_COUNTRY_CODE is mapped to cusTradeCountry instead.
                if (!_Fields.TryGetValue(prop.Name, out name))
                    name = prop.Name.Replace("_", "");
                foreach (var source in sources)
                {
                    var field = source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    // The types must match exactly, so a string field never fills a DateTime
                    // property; a null moves on to the next source, and a property no source fills
                    // keeps its default.
                    object value = field == null || field.PropertyType != prop.PropertyType ? null : field.GetValue(source);
                    if (value != null)
                    {
                        prop.SetValue(target, value);
                        break;
                    }
                }
            }
            return target;
        }
    }
}
