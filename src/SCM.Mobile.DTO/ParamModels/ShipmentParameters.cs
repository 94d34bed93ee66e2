using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Shipment;


namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 围框进出参数传输
    /// </summary>
    [Serializable]
    [DataContract]
    public class EnclosureInOutParameters : RequestParameters
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when it builds this object, so the
        /// empty list exists only for instances created with new. A received request that omits
        /// ENCLOSURE_TRACKING_LIST leaves it null, so check for null before iterating.
        /// </summary>
        public EnclosureInOutParameters()
        {
            ENCLOSURE_TRACKING_LIST = new List<EnclosureTracking>();
        }
        [DataMember]
        public List<EnclosureTracking> ENCLOSURE_TRACKING_LIST { get; set; }
    }
    /// <summary>
    /// 多运单批量传输参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class MultiShipmentParameters : RequestParameters
    {
        /// <summary>
        /// This empty list is only there for instances made with new. A deserialized request
        /// without SHIPMENT_LIST holds null, because no constructor runs on that path.
        /// </summary>
        public MultiShipmentParameters()
        {
            SHIPMENT_LIST = new List<ShipmentBaseParameters>();
        }
        [DataMember]
        public string actionFrom { get; set; }
        /// <summary>
        /// 货物是否在车上
        /// </summary>
        [DataMember]
        public string onorder { get; set; }
        /// <summary>
        /// 相关运输活动发生人
        /// </summary>
        [DataMember]
        public string wxUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
        
        /// <summary>
        /// 运单集合
        /// </summary>
        [DataMember]
        public List<ShipmentBaseParameters> SHIPMENT_LIST { get; set; }
    }
    /// <summary>
    /// 多运单跟踪上传
    /// </summary>
    [Serializable]
    [DataContract]
    public class MultiShipmentTrackingParameters : MultiShipmentParameters
    {
        /// <summary>
        /// This class derives from MultiShipmentParameters, so SHIPMENT_LIST and the other base
        /// members travel with these four. DataContractSerializer writes base-class members first,
        /// then this class's members in ordinal name order unless Order is set.
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// REMARK and the inherited remark are separate data members because member names are
        /// case-sensitive. Both are sent, and nothing here copies one into the other.
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
    /// <summary>
    /// 到达信息参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScanArrivalParameters : RequestParameters
    {
        /// <summary>
        /// LOCATIONS starts empty only when built with new. After deserialization an omitted list
        /// is null, not empty.
        /// </summary>
        public ScanArrivalParameters()
        {
            LOCATIONS = new List<string>();
        }

        /// <summary>
        /// 外带219
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 外带219
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 到达
        /// </summary>
        [DataMember]
        public string SIGNBY { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string ACTION { get; set; }

        /// <summary>
        /// 路由id
        /// </summary>
        [DataMember]
        public string actionFrom { get; set; }

        /// <summary>
        /// 地点列表
        /// </summary>
        [DataMember]
        public List<string> LOCATIONS { get; set; }

        /// <summary>
        /// 相关运输活动行驶距离
        /// </summary>
        [DataMember]
        public string MILEAGE { get; set; }
    }
    /// <summary>
    /// 外带查询参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExtSearchParameters : RequestParameters
    {
        /// <summary>
        /// 燃料审查类型
        /// </summary>

        [DataMember]
        public string SEARCH_TYPE { get; set; }
        /// <summary>
        /// 坐标
        /// </summary>
        [DataMember]
        public string CURRENT_LAT { get; set; }

        /// <summary>
        /// CURRENT_LONG pairs with CURRENT_LAT above. Both are text, so nothing here parses them or
        /// checks that they lie within ±180 and ±90.
        /// </summary>
        [DataMember]
        public string CURRENT_LONG { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 外带出示单号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public string START_DATE { get; set; }
        /// <summary>
        /// The blank line does not detach the attribute; END_DATE is still a data member. Like
        /// START_DATE, it is plain text with no format check here.
        /// </summary>
        [DataMember]

        public string END_DATE { get; set; }
        /// <summary>
        /// 显示总数量
        /// </summary>
        [DataMember]

        public string PAGE_SIZE { get; set; }
        /// <summary>
        /// PAGE_NO and PAGE_SIZE are strings, so an omitted value arrives as null rather than 0.
        /// Any number parsing has to happen on the receiving side.
        /// </summary>
        [DataMember]

        public string PAGE_NO { get; set; }
    }
    /// <summary>
    /// 绑定箱型参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class BoxTypeBindParameters : RequestParameters
    {
        /// <summary>
        /// BIND_LIST is initialised only on the new path. A received object that lacks it holds
        /// null.
        /// </summary>
        public BoxTypeBindParameters()
        {
            BIND_LIST = new List<BoxTypeBindingDTO>();
        }
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单委托书号
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 绑定关系
        /// </summary>
        [DataMember]
        public List<BoxTypeBindingDTO> BIND_LIST { get; set; }
    }
    /// <summary>
    /// 任务进度参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class PodSignedParameters
    {
        // 不传
        [DataMember]
        public string TokenID { set; get; }

        /// <summary>
        /// Every value in this class is kept as text, dates, coordinates and PayAmount included.
        /// Nothing here parses or range-checks them, so "abc" in SignLat passes through unchanged.
        /// </summary>
        [DataMember]
        public string OMGIDs { set; get; }

        /// <summary>
        /// 运输权利人外部编码
        /// </summary>
        [DataMember]
        public string ShipmentGID { set; get; }

        /// <summary>
        /// 运输委托书号
        /// </summary>
        [DataMember]
        public string TTID { set; get; }

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SignBy { set; get; }

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public string SignDate { set; get; }

        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public string Status { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { set; get; }

        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        public string ExceptionType { set; get; }

        /// <summary>
        /// 发生地址
        /// </summary>
        [DataMember]
        public string HappenAddress { set; get; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        public string HappenDate { set; get; }

        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string ExceptionRemark { set; get; }

        /// <summary>
        /// 异常签收货物详情
        /// </summary>
        [DataMember]
        public string PodLineList { set; get; }

        /// <summary>
        /// 付费方式
        /// </summary>
        [DataMember]
        public string PayMethod { set; get; }

        /// <summary>
        /// 付费金额
        /// </summary>
        [DataMember]
        public string PayAmount { set; get; }

        /// <summary>
        /// 付费备注
        /// </summary>
        [DataMember]
        public string PayRemark { set; get; }

        /// <summary>
        /// 签收地址
        /// </summary>
        [DataMember]
        public string SignAddress { set; get; }

        /// <summary>
        /// 签收经度
        /// </summary>
        [DataMember]
        public string SignLng { set; get; }

        /// <summary>
        /// 签收纬度
        /// </summary>
        [DataMember]
        public string SignLat { set; get; }

        [DataMember]
        public string FileData { set; get; }
        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }
        // 签收人名字
        [DataMember]
        public List<string> watermarkList { get; set; }
    }
    /// <summary>
    /// 任务进度异常联系
    /// </summary>
    [Serializable]
    [DataContract]
    public class PodExceptionLine
    {
        /// <summary>
        /// LINE_ID and RECORD_NUM are non-nullable decimals, so a line sent without them reads as 0
        /// rather than missing. POD_GUID and REMARK stay null when absent.
        /// </summary>
        [DataMember]
        public string POD_GUID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// T:退单 R:拒收 P:拟收 C:换单
        /// </summary>
        [DataMember]
        public string TYPE_PSC { set; get; }
        /// <summary>
        /// 出仓数
        /// </summary>
        [DataMember]
        public decimal RECORD_NUM { get; set; }

        [DataMember]
        public string REMARK { get; set; }
    }
    /// <summary>
    /// 任务进度参数,线路优化之后，新API使用
    /// </summary>
    [Serializable]
    [DataContract]
    public class PodSignedParametersNew
    {
        // 不传
        [DataMember]
        public string TokenID { set; get; }

        /// <summary>
        /// Unlike PodSignedParameters, SignDate and HappenDate are DateTime? here, so an omitted
        /// date stays null instead of becoming DateTime.MinValue. A value must arrive in a form the
        /// serializer can read as a date.
        /// </summary>
        [DataMember]
        public string OMGIDs { set; get; }

        /// <summary>
        /// 运输权利人外部编码
        /// </summary>
        [DataMember]
        public string ShipmentGID { set; get; }

        /// <summary>
        /// 运输委托书号
        /// </summary>
        [DataMember]
        public string TTID { set; get; }

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SignBy { set; get; }

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public DateTime? SignDate { set; get; }

        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public string Status { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { set; get; }

        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        public string ExceptionType { set; get; }

        /// <summary>
        /// 异常类型-来源
        /// </summary>
        [DataMember]
        public string QpTopReason { get; set; }

        /// <summary>
        /// 异常类型-原因
        /// </summary>
        [DataMember]
        public string QpReason { get; set; }

        /// <summary>
        /// 发生地址
        /// </summary>
        [DataMember]
        public string HappenAddress { set; get; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        public DateTime? HappenDate { set; get; }

        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string ExceptionRemark { set; get; }

        /// <summary>
        /// 异常签收货物详情
        /// </summary>
        [DataMember]
        public string PodLineList { set; get; }

        /// <summary>
        /// 付费方式
        /// </summary>
        [DataMember]
        public string PayMethod { set; get; }

        /// <summary>
        /// 付费金额
        /// </summary>
        [DataMember]
        public string PayAmount { set; get; }

        /// <summary>
        /// 付费备注
        /// </summary>
        [DataMember]
        public string PayRemark { set; get; }

        /// <summary>
        /// 签收地址
        /// </summary>
        [DataMember]
        public string SignAddress { set; get; }

        /// <summary>
        /// 签收经度
        /// </summary>
        [DataMember]
        public string SignLng { set; get; }

        /// <summary>
        /// 签收纬度
        /// </summary>
        [DataMember]
        public string SignLat { set; get; }

        [DataMember]
        public string FileData { set; get; }
        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }

        /// <summary>
        /// 异常签收详细
        /// </summary>
        [DataMember]
        public List<PodExceptionLine> PodExceptionLines { get; set; }

        /// <summary>
        /// LocationGID and CustomerGID have no default, so they stay null unless the caller fills
        /// them.
        /// </summary>
        [DataMember]
        public string LocationGID { set; get; }

        [DataMember]
        public string CustomerGID { set; get; }

        /// <summary>
        /// 修改情况才使用POD
        /// </summary>
        [DataMember]
        public string PodGuid { set; get; }

        /// <summary>
        /// 订单Guid
        /// </summary>
        [DataMember]
        public string OrderGID { set; get; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        [DataMember]
        public string DestContractPhone { get; set; }

        /// <summary>
        /// 识别码
        /// </summary>
        [DataMember]
        public string CheckCode { set; get; }

        // 签收人名字
        [DataMember]
        public List<string> watermarkList { get; set; }
        
        /// <summary>
        /// 随机字符串
        /// </summary>
        [DataMember]
        public string RandomStr { set; get; }
        
        /// <summary>
        /// 签收时距离目的地距离KM
        /// </summary>
        [DataMember]
        public string distance { set; get; }
        /// <summary>
        /// This is a string flag, not a bool, so an omitted value is null rather than false. The
        /// accepted values are not constrained here.
        /// </summary>
        [DataMember]
        public string IsOutEnclosure { set; get; }
           }
    /// <summary>
    /// 异常反馈参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExceptionParameters
    {
        [DataMember]
        public string tokenID { get; set; }
        /// <summary>
        /// The [DataMember] above the doc comment still applies to qpType, because an attribute
        /// binds to the next member whatever comments stand between.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 反馈类型
        /// </summary>
        public string qpType { get; set; }
        /// <summary>
        /// 反馈类型
        /// </summary>
        [DataMember]
        public string qpTopReason { get; set; }
        /// <summary>
        /// 反馈类型
        /// </summary>
        [DataMember]
        public string qpReason { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string happenAddress { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        [DataMember]
        public string happenDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }
        /// <summary>
        /// 受影响运单数量
        /// </summary>
        [DataMember]
        public string shipments { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
        /// <summary>
        /// 发生人
        /// </summary>
        [DataMember]
        public string wxUser { get; set; }
        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }
        /// <summary>
        /// watermarkList is not created by this class, so it is null when the caller sends none.
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
    }
    /// <summary>
    /// 异常反馈参数(线路优化之后)
    /// </summary>
    [Serializable]
    [DataContract]
    public class NewExceptionParameters
    {
        [DataMember]
        public string tokenID { get; set; }
        /// <summary>
        /// As in ExceptionParameters, this [DataMember] applies to qpType despite the doc comment
        /// that follows it.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 反馈类型
        /// </summary>
        public string qpType { get; set; }
        /// <summary>
        /// 反馈类型
        /// </summary>
        [DataMember]
        public string qpTopReason { get; set; }
        /// <summary>
        /// 反馈类型
        /// </summary>
        [DataMember]
        public string qpReason { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string happenAddress { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        [DataMember]
        public DateTime? happenDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }
        /// <summary>
        /// 受影响运单数量
        /// </summary>
        [DataMember]
        public string shipments { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
        /// <summary>
        /// 发生人
        /// </summary>
        [DataMember]
        public string wxUser { get; set; }
        /// <summary>
        /// 附件八爪鱼二进制流
        /// </summary>
        [DataMember]
        public string wxFileData { get; set; }
        /// <summary>
        /// As in ExceptionParameters, watermarkList is null when not sent.
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
    }
    /// <summary>
    /// 到站参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class ArrivalParameters
    {
        /// <summary>
        /// This class does not derive from RequestParameters, so tokenID is declared here. All
        /// members except kilometre and otherOrderInfos are strings, meaning dates, coordinates,
        /// mileage and distance pass as unchecked text.
        /// </summary>
        [DataMember]
        public string tokenID { get; set; }
        [DataMember]
        public string shipmentGID { get; set; }
        [DataMember]
        public string ttID { get; set; }
        [DataMember]
        public string action { get; set; }
        [DataMember]
        public string stopNum { get; set; }
        [DataMember]
        public string arrivalDate { get; set; }
        [DataMember]
        public string departureDate { get; set; }
        [DataMember]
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
        [DataMember]
        public string mileage { get; set; }
        [DataMember]
        public string sealNum2 { get; set; }
        [DataMember]
        public string containerNum2 { get; set; }

        [DataMember]
        public string actionProvince { get; set; }

        [DataMember]
        public string actionCity { get; set; }

        [DataMember]
        public string actionCounty { get; set; }

        [DataMember]
        public string actionLng { get; set; }

        [DataMember]
        public string actionLat { get; set; }

        [DataMember]
        public string udf1 { get; set; }

        [DataMember]
        public string udf2 { get; set; }

        [DataMember]
        public string udf3 { get; set; }

        [DataMember]
        public string udf4 { get; set; }

        [DataMember]
        public string udf5 { get; set; }
        [DataMember]
        public string extend1 { get; set; }
        [DataMember]
        public string extend2 { get; set; }
        [DataMember]
        public string extend3 { get; set; }
        [DataMember]
        public string EnclosureInDate { get; set; }
        /// <summary>
        /// kilometre is decimal?, so null means "not sent" and stays distinct from a real 0.
        /// mileage above carries a separate text value, and neither is derived from the other.
        /// </summary>
        [DataMember]
        public decimal? kilometre { set; get; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
        [DataMember]
        public List<string> MediaIdList { get; set; }
        /// <summary>
        /// MediaIdList and watermarkList have no initializer, so they are null whenever the caller
        /// omits them.
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
        [DataMember]
        public string Content { set; get; }
        [DataMember]
        public string CreatedBy { set; get; }
        [DataMember]
        public string OrderGidList { set; get; }   //订单gids
        [DataMember]
        public string distance { get; set; } // 手机端传的到站距离,单号：2021032537695702
        /// <summary>
        /// 其他订单信息列表（上传curl时携带）
        /// </summary>
        [DataMember]
        public List<OtherOrderInfo> otherOrderInfos { get; set; }

    }
    /// <summary>
    /// 到站参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class OtherOrderInfo
    {
        /// <summary>
        /// 订单gid
        /// </summary>
        [DataMember]
        public string orderId { get; set; }
        /// <summary>
        /// 行id
        /// </summary>
        [DataMember]
        public string item_id { get; set; }
        /// <summary>
        /// 行名称
        /// </summary>
        [DataMember]
        public string item_name { get; set; }
        /// <summary>
        /// 实际数
        /// </summary>
        [DataMember]
        public decimal actual_count { get; set; }
        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMember]
        public string abnormal_cause { get; set; }
    }
    /// <summary>
    /// Both [Serializable] and [DataContract] are present. Field-based formatters copy every
    /// backing field, while DataContractSerializer sends only the [DataMember] properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public class StopArrivalParameters
    {
        /// <summary>
        /// token
        /// </summary>
        [DataMember]
        public string tokenID { get; set; }
        /// <summary>
        /// shipmentGID
        /// </summary>
        [DataMember]
        public string shipmentGID { get; set; }
        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember]
        public string ttID { get; set; }
        /// <summary>
        /// 停靠点编号
        /// </summary>
        [DataMember]
        public string stopNum { get; set; }
        /// <summary>
        /// 停靠点到达时间
        /// </summary>
        [DataMember]
        public string arrivalDate { get; set; }
        /// <summary>
        /// 相关运输围标签id
        /// </summary>
        [DataMember]
        public string enclosureRelation { get; set; }
        /// <summary>
        /// 相关运输设备ID
        /// </summary>
        [DataMember]
        public string equipmentId { get; set; }
        /// <summary>
        /// 相关运输活动行驶距离
        /// </summary>
        [DataMember]
        public decimal? kilometre { set; get; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<string> MediaIdList { get; set; }
        /// <summary>
        /// watermarkList is not initialised anywhere in this class, so treat null as "no
        /// watermarks".
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
        [DataMember]
        public string Content { set; get; }
        [DataMember]
        public string CreatedBy { set; get; }
        [DataMember]
        public string OrderGidList { set; get; }
        /// <summary>
        /// 是否为当前停靠点位置
        /// PARAM.stopCurrentLocation = 'Y';--到上一站
        /// PARAM.stopCurrentLocation = 'N';--到下一站
        /// PARAM.stopCurrentLocation = 'S';--出发
        /// </summary>
        [DataMember]
        public string stopCurrentLocation { get; set; }

        /// <summary>
        /// 到达描述
        /// PARAM.stopArrivalDescribe = '0';--正常到达
        /// PARAM.stopArrivalDescribe = '1';--提前到达
        /// PARAM.stopArrivalDescribe = 0;--延误到达,需备注原因
        /// </summary>
        [DataMember]
        public string stopArrivalDescribe { get; set; }
    }
    /// <summary>
    /// This class carries only the token, the order reference and the attachment text. It has no
    /// base type and no defaults, so every member is null unless set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UploadThermometerParameters
    {
        /// <summary>
        /// token
        /// </summary>
        [DataMember]
        public string tokenID { get; set; }
        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember]
        public string ttID { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }
    }

    /// <summary>
    /// 取消车次预约
    /// </summary>
    [Serializable]
    [DataContract]
    public class CancelShipmentBespeakParameters : RequestParameters
    {
        /// <summary>
        /// 运输运单gid
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 外部运输运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

    }
    /// <summary>
    /// 扫码绑定设备预约信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentBindingParameters : RequestParameters
    {
        /// <summary>
        /// 二维码
        /// </summary>
        [DataMember]
        public string QR_CODE {set;get;}


        /// <summary>
        /// 设备gid
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID {set;get;}
    }
    /// <summary>
    /// 司机注册  
    /// </summary>
    [DataContract]
    public class RegisterDriverArgs
    {


        /// <summary>
		/// 手机号
		/// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string CheckCode { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DriverName { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string Identification { get; set; }

        /// <summary>
        /// 身份证签发日期
        /// </summary>
        [DataMember]
        public string idDateOfIssue { get; set; }
        /// <summary>
        /// 身份证有效期
        /// </summary>
        [DataMember]
        public string idValidUntil { get; set; }
        /// <summary>
        /// 身份证地址
        /// </summary>
        [DataMember]
        public string idAddr { get; set; }
        /// <summary>
        /// 身份证签发机关
        /// </summary>
        [DataMember]
        public string idIssuingAuthority { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string birthDate { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        /// <summary>
        /// 手机TTID
        /// </summary>
        [DataMember]
        public List<string> TTID { get; set; }
        /// <summary>
        /// 是否强制提交
        /// </summary>
        [DataMember]
        public string IsForceSubmit { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [DataMember]
        public string BANKNAME { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DataMember]
        public string BANK_CARD_NUMBER { get; set; }

        /// <summary>
        /// 户名
        /// </summary>
        [DataMember]
        public string ACCOUNT_NAME { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_IDCARD { get; set; }

        /// <summary>
        /// 银行预留手机号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_PHONE { get; set; }


        /// <summary>
        /// 注册来源
        /// </summary>
        [DataMember]
        public string registerSource { get; set; }

        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<DriverAttatchment> attatchmentList { get; set; }

        /// <summary>
        /// 驾驶证号  
        /// </summary>
        [DataMember]
        public string drivingLicense { get; set; }

        /// <summary>
        /// 档案编号
        /// </summary>
        [DataMember]
        public string recordNumber { get; set; }

        /// <summary>
        /// 驾驶证起始日期 
        /// </summary>
        [DataMember]
        public string drivingLicenseValidPeriodBegin { get; set; }

        /// <summary>
        /// 驾驶证结束日期 
        /// </summary>
        [DataMember]
        public string drivingLicenseValidPeriodEnd { get; set; }

        /// <summary>
        /// 准驾车型
        /// </summary>
        [DataMember]
        public string allowedVehicleType{ get; set; }

        /// <summary>
        /// 驾驶证签发机关  
        /// </summary>
        [DataMember]
        public string drivingLicenseIssueAuthority { get; set; }

        /// <summary>
        /// 行驶证
        /// </summary>
        [DataMember]
        public VehicleLicenseInfo vehicleLicense { get; set; }

        /// <summary>
        /// 道路运输从业资格证
        /// </summary>
        [DataMember]
        public ProfessionalQualificationCertificate professionalQualificationCertificate { get; set; }

        /// <summary>
        /// 道路运输证
        /// </summary>
        [DataMember]
        public RoadTransportCertificate roadTransportCertificate { get; set; }

        /// <summary>
        /// Gps信息
        /// </summary>
        [DataMember]
        public GpsInfo gps { get; set; }

        /// <summary>
        /// 挂车车牌号
        /// </summary>
        [DataMember]
        public TrailerPlateNoInfo trailerPlateNoInfo { get; set; }


    }

    /// <summary>
    /// Like the other certificate and GPS types below, this has no [DataContract]. It is serialized
    /// through its public properties and relies on the implicit public parameterless constructor,
    /// which adding only a parameterised constructor would remove.
    /// </summary>
    public class TrailerPlateNoInfo
    {
        public string trailerPlateNo { get; set; }
    }
    /// <summary>
    /// Every member, isTemperature included, is a string. A yes/no or numeric value is carried as
    /// text, and an omitted one is null.
    /// </summary>
    public class GpsInfo
    {
        public string gpsId { get; set; }
        public string gpsName { get; set; }
        public string isTemperature { get; set; }
        public string brand { get; set; }
        public string equipmentTypeId { get; set; }
        public string equipmentTypeGid { get; set; }
        public string projectOrg { get; set; }
        /// <summary>
        /// An object created with new starts with "PUBLIC" in domainName, so a caller that never
        /// sets it sends that value rather than null.
        /// </summary>
        public string domainName { get; set; } = "PUBLIC";


    }

    public class RoadTransportCertificate
    {
        /// <summary>
        /// 证件号
        /// </summary>
        public string certificateNumber { get; set; }



        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }

        /// <summary>
        /// 道路运输证
        /// </summary>
        public string transportationCertNo { get; set; }

        /// <summary>
        /// 道路运输证发证日期
        /// </summary>
        public string roadTransportPermitDate { get; set; }

        /// <summary>
        /// 道路运输证有效日期
        /// </summary>
        public string transportationCertExpDate { get; set; }
    }
    /// <summary>
    /// The existing note says qualificationCertificateNum is an 8-digit number, but nothing here
    /// enforces that length. endDate is free text.
    /// </summary>
    public class ProfessionalQualificationCertificate
    {
        /// <summary>
        /// 从业资格证号（备号8位）
        /// </summary>
        public string qualificationCertificateNum { get; set; }

        /// <summary>
        /// 从业人员名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 有效期限
        /// </summary>
        public string endDate { get; set; }
    }
    /// <summary>
    /// There is no [DataContract] on this class, so DataContractSerializer treats it as a plain
    /// type and writes every public read/write property. That means inspectionDate and
    /// roadTransportPermit are sent along with the [DataMember] ones, and the marks here do not
    /// narrow the set.
    /// </summary>
    public class VehicleLicenseInfo
    {
        /// <summary>
        /// 所有人
        /// </summary>
        [DataMember]
        public string owner { get; set; }

        /// <summary>
        /// 车辆识别代码
        /// </summary>
        [DataMember]
        public string vinCode { get; set; }

        /// <summary>
        /// 住所
        /// </summary>
        [DataMember]
        public string address { get; set; }

        /// <summary>
        /// 号牌号码
        /// </summary>
        [DataMember]
        public string licensePlateNumber { get; set; }

        /// <summary>
        /// 使用性质
        /// </summary>
        [DataMember]
        public string useNature { get; set; }

        /// <summary>
        /// 发动机号码
        /// </summary>
        [DataMember]
        public string engineNumber { get; set; }

        /// <summary>
        /// 注册日期
        /// </summary>
        [DataMember]
        public string registrationDate { get; set; }

        /// <summary>
        /// 品牌型号
        /// </summary>
        [DataMember]
        public string model { get; set; }

        /// <summary>
        /// 发证日期
        /// </summary>
        [DataMember]
        public string issueDate { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [DataMember]
        public string issueAuthority { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public string vehicleType { get; set; }

        /// <summary>
        /// 档案编号
        /// </summary>
        [DataMember]
        public string recordNumber { get; set; }

        /// <summary>
        /// 核定载人数
        /// </summary>
        [DataMember]
        public string passengerCapacity { get; set; }

        /// <summary>
        /// 条形码编号
        /// </summary>
        [DataMember]
        public string barcodeNumber { get; set; }

        /// <summary>
        /// 整备质量
        /// </summary>
        [DataMember]
        public string curbWeight { get; set; }

        /// <summary>
        /// 外廓尺寸
        /// </summary>
        [DataMember]
        public string overallDimension { get; set; }

        /// <summary>
        /// 排放标准能源符号
        /// </summary>
        [DataMember]
        public string energySign { get; set; }

        /// <summary>
        /// 总质量
        /// </summary>
        [DataMember]
        public string totalWeight { get; set; }

        /// <summary>
        /// 准牵引总质量
        /// </summary>
        [DataMember]
        public string tractionWeight { get; set; }

        /// <summary>
        /// 核定载质量
        /// </summary>
        [DataMember]
        public string permittedWeight { get; set; }

        /// <summary>
        /// 检验记录
        /// </summary>
        [DataMember]
        public string inspectionRecord { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remarks { get; set; }
        
        /// <summary>
        /// 车长
        /// </summary>
        [DataMember]
        public decimal? totalVolume { get; set; }
        
        /// <summary>
        /// 检验日期
        /// </summary>
        public string inspectionDate { get; set; }

        /// <summary>
        /// 道路运输许可证
        /// </summary>
        public string roadTransportPermit { get; set; }


    }
    /// <summary>
    /// This class has no [DataContract] either, so all three public properties are serialized as a
    /// plain type whether marked or not. ocrType carries the numeric code as text, e.g. "4" for the
    /// front of the vehicle licence, per the list on that property.
    /// </summary>
    public class DriverAttatchment
    {
        /// <summary>
        /// 附件guid
        /// </summary>
        [DataMember]
        public string guid { get; set; }

        /// <summary>
        /// 0身份证正面1身份证反面2驾驶证主证件3驾驶证副证件4行驶证正面5行驶证副面(一式3份)
        /// </summary>
        [DataMember]
        public string ocrType { get; set; }

        /// <summary>
        /// 图片保存路径
        /// </summary>
        [DataMember]
        public string filePath { get; set; }

    }
}
