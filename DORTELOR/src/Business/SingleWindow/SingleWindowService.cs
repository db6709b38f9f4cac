using System.Configuration;
using System.Net;
using System.Text;
using System.Threading;
using DORTELOR.Model;
using Newtonsoft.Json;

namespace DORTELOR.Business.SingleWindow
{
    /// <summary>
    /// Client of the single window's declaration queries: JSON posted to the address in the
    /// SingleWindowUrl setting.
    /// </summary>
    public class SingleWindowService
    {
        /// <summary>
        /// Milliseconds to wait before each list query, so that the service is not asked too often.
        /// </summary>
        public static int QuerylistSleeptime { get; set; } = 1000;

        public static string Url { get; set; } = ConfigurationManager.AppSettings["SingleWindowUrl"];

        public SingleDeclQueryResult QueryList(SingleDeclQueryInfo info)
        {
            Thread.Sleep(QuerylistSleeptime);
            return Post<SingleDeclQueryResult>("decl/list", info);
        }

        public PreDecHeadVoResponse QueryDetail(string cusCiqNo)
        {
            return Post<PreDecHeadVoResponse>("decl/detail", new { cusCiqNo });
        }

        static T Post<T>(string path, object body)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return JsonConvert.DeserializeObject<T>(client.UploadString(Url + path, JsonConvert.SerializeObject(body)));
            }
        }
    }
}
