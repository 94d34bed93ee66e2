using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 获取司机车辆gps接口
    /// </summary>
    [DataContract]
    [Serializable]
    public class TruckGpsParam
    {
        /// <summary>
        /// 交易审计凭证
        /// </summary>
        [DataMember]
        public string TransactionId { get; set; }

        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 电子面单ApiKey
        /// </summary>
        [DataMember]
        public string ApiKey { get; set; }
    }
}
