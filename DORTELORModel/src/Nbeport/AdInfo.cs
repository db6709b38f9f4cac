namespace DORTELOR.Model.Nbeport
{
    /// <summary>
    /// 广告模型
    /// </summary>
    public class AdInfo
    {
        /// <summary>
        /// 超链接
        /// </summary>
        public string href { get; set; }

        /// <summary>
        /// 提示
        /// </summary>
        public string title { get; set; }
    }
}
