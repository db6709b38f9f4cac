/*
 * Pairs one curFecHead with a list of curFecList rows; neither property is initialized, so both
 * start null.
 */
namespace DORTELOR.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 电子账册数据获取和入库接口取值
    /// </summary>
    public class curFecDetail
    {
        public curFecHead curFecHead { get; set; }

        public List<curFecList> cardList { get; set; }
    }
}
