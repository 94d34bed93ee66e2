namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 状态值
    /// </summary>
    public class StatusValueDTO
    {
        /// <summary>
        /// 状态类型
        /// </summary>
        public string STATUS_TYPE { get; set; }
        /// <summary>
        /// 状态值
        /// </summary>
        public string STATUS_ID { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string DESCRIPTION { get; set; }
    }
}
