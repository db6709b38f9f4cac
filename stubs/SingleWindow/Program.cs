// Stand-in for the single window's declaration query service, whose real form needs an IC-card
// sign-in and is not reachable here. It listens on 127.0.0.1 at the port given as its argument and
// answers the two queries that the program sends, from the declarations in declarations.json:
//   POST /decl/list   a SingleDeclQueryInfo -> { message, total, rows }, filtered by update date
//                     range, entryId and cusIEFlag where the query sets them;
//   POST /decl/detail { cusCiqNo }          -> { ok, data: { preDecHeadVo } }, with the goods
//                     lines and containers sent as JSON strings.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SingleWindow
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var declarations = JArray.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "declarations.json")));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("single window stand-in on port " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                JObject query;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    query = JObject.Parse(reader.ReadToEnd());
                object answer = context.Request.Url.AbsolutePath == "/decl/list" ? List(declarations, query) : Detail(declarations, query);
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static object List(JArray declarations, JObject query)
        {
            string start = (string)query["updateTime"], end = (string)query["updateTimeEnd"];
            string entryId = (string)query["entryId"], ieFlag = (string)query["cusIEFlag"];
            var rows = declarations.Cast<JObject>().Where(d =>
                (string.IsNullOrEmpty(start) || string.CompareOrdinal(((string)d["updateTime"]).Substring(0, 10), start) >= 0)
                && (string.IsNullOrEmpty(end) || string.CompareOrdinal(((string)d["updateTime"]).Substring(0, 10), end) <= 0)
                && (string.IsNullOrEmpty(entryId) || (string)d["entryId"] == entryId)
                && (string.IsNullOrEmpty(ieFlag) || (string)d["cusIEFlag"] == ieFlag))
                .Select(d =>
                {
                    var row = (JObject)d.DeepClone();
                    row.Remove("decMergeListVo");
                    row.Remove("preDecContainerVo");
                    return row;
                }).ToList();
            return new { message = "成功", total = rows.Count, rows };
        }

        static object Detail(JArray declarations, JObject query)
        {
            var found = declarations.Cast<JObject>().FirstOrDefault(d => (string)d["cusCiqNo"] == (string)query["cusCiqNo"]);
            if (found == null)
                return new { ok = false };
            var head = (JObject)found.DeepClone();
            head["decMergeListVo"] = head["decMergeListVo"].ToString(Formatting.None);
            head["preDecContainerVo"] = head["preDecContainerVo"].ToString(Formatting.None);
            return new { ok = true, data = new { preDecHeadVo = head } };
        }
    }
}
