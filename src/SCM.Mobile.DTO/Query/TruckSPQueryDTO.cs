namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// All fields are strings with no query attributes. STATUS is not passed through a status
    /// converter here, unlike ServiceProviderBidQueryDTO, so it holds whatever code the source row
    /// holds.
    /// </summary>
    public class TruckSPQueryDTO
    {
        /// <summary>
        /// 业务gid
        /// </summary>
        public string TT_ID { get; set; }
        /// <summary>
        /// 承运商gid
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SP_NAME { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        public string SP_TRUCK_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        public string SP_TRUCK_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        public string SP_TRUCK_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        public string SP_TRUCK_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        public string SP_TRUCK_UDF5 { get; set; }
        /// <summary>
        /// 禁用原因
        /// </summary>
        public string BLACKLIST_REASON { get; set; }
    }
}
