/*
 * Bundles a list of SingleDeclHead rows with three plain string fields, orgCode, cusIcCode and
 * userInfo, as one object.
 */
namespace DORTELOR.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 海关查询公共对象，主要用于传入商务主体类型.
    /// </summary>
    public class CusDeclInfo
    {
        public List<SingleDeclHead> cusDecSelects { get; set; }

        public string orgCode { get; set; }

        public string cusIcCode { get; set; }

        public string userInfo { get; set; }
    }
}
