using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// Every field is text except ENCLOSURE_RADIUS, so version, model, the open flag and the
    /// coordinate type are compared as strings. The radius is a non-nullable decimal, so a missing
    /// radius reads as 0.
    /// </summary>
    [DataContract]
    public class Enclosure
    {
        /// <summary>
        /// 任务号
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 发货通知单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 地点内码
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public string ENCLOSURE_VERSION { get; set; }

        /// <summary>
        /// 电子围栏类型
        /// </summary>
        [DataMember]
        public string ENCLOSURE_MODEL { get; set; }

        /// <summary>
        /// 经纬度
        /// </summary>
        [DataMember]
        public string ENCLOSURE_POINTS { get; set; }

        /// <summary>
        /// 半径
        /// </summary>
        [DataMember]
        public decimal ENCLOSURE_RADIUS { get; set; }

        /// <summary>
        /// 地点id
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 是否开启电子围栏
        /// </summary>
        [DataMember]
        public string IS_OPEN_ENCLOSURE { get; set; }
        /// <summary>
        /// This is free text, and nothing here ties it to ENCLOSURE_POINTS or COOR_TYPE.
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 经纬度类型
        /// </summary>
        [DataMember]
        public string COOR_TYPE { get; set; }
    }

}
