namespace SCM.Mobile.DTO.Gps
{
    /// <summary>
    /// 获取ETA驾驶员开放ID参数
    /// </summary>
    public class ETAInsureDriverOpenIDParam
    {
        /// <summary>
        /// ETA账户
        /// </summary>
        public string AccountID { get; set; }
    }
}
