using System;

namespace SCM.Mobile.DTO.Query.SELRODEX
{
    /// <summary>
    /// Unlike DorlenexMessageDTO, CREATED_DATE here is a typed, non-nullable DateTime: it cannot
    /// hold null and reads DateTime.MinValue when never set.
    /// </summary>
    public class DorlenexShipment_ResultDTO
    {
        /// <summary>
        /// 运单ID 
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 实际承运商GID
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string GPS_ID { get; set; }

        /// <summary>
        /// 车辆ID
        /// </summary>
        public string GPS_GID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string TEL { get; set; }
    }
}
