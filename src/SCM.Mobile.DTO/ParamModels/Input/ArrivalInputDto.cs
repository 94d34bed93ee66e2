/*
 * Collects what a client sends when reporting an action on a shipment stop. This includes the TT
 * ID, shipment and stop number, dates, address and coordinates, seal and container numbers, and
 * mileage values. It also holds user-defined and extension fields, images as Base64 or as a media
 * ID list, the acting user, a single OrderGidList string and related order data. It is a plain
 * property bag with no logic, so every check and conversion is left to the code that receives it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels.Input
{
    /// <summary>
    /// The class has no DataContract attribute, so the DataMember marks on only some properties
    /// form no opt-in list of their own. The unmarked ones, from ttID to remark, are public
    /// settable properties just like the marked ones.
    /// </summary>
    public class ArrivalInputDTO
    {
        public string ttID { get; set; }
        public string shipmentGID { get; set; }
        public string action { get; set; }
        public string stopNum { get; set; }
        /// <summary>
        /// Both dates are nullable, so a report can carry only an arrival or only a departure time;
        /// null means the value was not sent, not DateTime.MinValue.
        /// </summary>
        public DateTime? arrivalDate { get; set; }
        public DateTime? departureDate { get; set; }
        public string remark { get; set; }
        [DataMember]
        public string actionAddress { get; set; }
        [DataMember]
        public string actionFrom { get; set; }
        [DataMember]
        public string sealNum { get; set; }
        [DataMember]
        public string containerNum { get; set; }
        [DataMember]
        public string enclosureRelation { get; set; }
        [DataMember]
        public string wxArrivalOpenID { get; set; }
        /// <summary>
        /// mileage and distance are strings while kilometre is a decimal?, so the string forms are
        /// not checked as numbers when bound. Code that reads them must handle empty or non-numeric
        /// text.
        /// </summary>
        [DataMember]
        public string mileage { get; set; }

        /// <summary>
        /// 封志号2
        /// </summary>
        [DataMember]
        public string sealNum2 { get; set; }
        /// <summary>
        /// 箱号2
        /// </summary>
        [DataMember]
        public string containerNum2 { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string actionProvince { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string actionCity { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        public string actionCounty { get; set; }

        /// <summary>
        /// 精度坐标
        /// </summary>
        [DataMember]
        public string actionLng { get; set; }

        /// <summary>
        /// 维度坐标
        /// </summary>
        [DataMember]
        public string actionLat { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string udf1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string udf2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string udf3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string udf4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string udf5 { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        [DataMember]
        public string extend1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        [DataMember]
        public string extend2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        [DataMember]
        public string extend3 { get; set; }

        /// <summary>
        /// 装箱时间
        /// </summary>
        [DataMember]
        public DateTime? EnclosureInDate { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public decimal? kilometre { get; set; }

        /// <summary>
        /// 上传图片Base64
        /// </summary>
        [DataMember]
        public string FileData { get; set; }

        /// <summary>
        /// 微信转过来的MediaId列表
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }

        /// <summary>
        /// 是否添加水印
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }

        /// <summary>
        /// 图片地址不为空时,拥有的图片备注
        /// </summary>
        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// 当前用户
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// 使用OrderGidList
        /// </summary>
        [DataMember]
        public string OrderGidList { get; set; }
        /// <summary>
        /// 公里数(编辑公里数时带入的值)
        /// </summary>
        [DataMember]
        public string distance { get; set; }
        /// <summary>
        /// Like MediaIdList and watermarkList, this list stays null when the client omits it, so
        /// readers must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<OtherOrderInfo> otherOrderInfos { get; set; }
    }
}
