/*
 * Request contract for a shipment tracking submission: an access token, a list of
 * ShipmentTrackingItem entries, a location given as province, city and address, a remark, a type
 * and file data, plus the operator account and the media id and watermark lists. No property has
 * an initialiser, so any value the sender omits starts as null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    [DataContract]
    public class ShipmentTrackingParams
    {
        [DataMember]
        public string tokenID { get; set; }

        [DataMember]
        public List<ShipmentTrackingItem> shipments { get; set; }

        [DataMember]
        public string province { get; set; }

        [DataMember]
        public string city { get; set; }

        [DataMember]
        public string address { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }
        [DataMember]
        public string onorder{ get; set; }

        [DataMember]
        public string  type { get; set; }
        [DataMember]
        public string FileData{ get; set; }

        /// <summary>
        /// 操作人账号
        /// </summary>
        [DataMember]
        public string wxUser { get; set; }

        /// <summary>
        /// 多媒体ID
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }

        /// <summary>
        /// 多媒体对应水印图片
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
    }
}
