/*
 * Holds one bid record as flat properties on top of UdfDTO: pack, weight and volume totals, bid
 * amounts, OM and order references, source and destination addresses, bid times, customer data,
 * and ten BID_UDF plus ten OM_UDF strings. The class has no logic of its own, and its attributes
 * only carry settings: IsSum, IsHidden, FilterOption, DefaultSearchDay = -90, an Alias, and
 * converter interfaces with keys or an inline code list. Every property is a [DataMember] of a
 * [DataContract] class, so DataContractSerializer writes all of them. An unset non-nullable
 * decimal or DateTime, such as MAX_BID_AMOUNT or BID_START_DATE, serializes as 0 or
 * DateTime.MinValue, while the nullable ones stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Runtime.Serialization;



namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 标单查询
    /// </summary>
    [DataContract]
    public class BidInfoQueryDTOForStowage : UdfDTO
    {
        /// <summary>
        /// 交货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? JOIN_QUOTE_PACK { get; set; }

        /// <summary>
        /// 交货重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? JOIN_QUOTE_WGT { get; set; }

        /// <summary>
        /// 交货体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? JOIN_QUOTE_VOL { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 最高报价金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// 最低报价金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MIN_BID_AMOUNT { get; set; }

        /// <summary>
        /// 时限
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// 投标单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = false)]
        public string BID_ID { get; set; }

        /// <summary>
        /// (GID)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary>
        /// OM单GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_GID { get; set; }

        /// <summary>
        /// OM单ID
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption ="eq,in,cn")]
        public string OM_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "eq,in,cn")]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// C_ORDER_NO has no summary. Like OM_ID and ORDER_ID, it takes the same FilterOption
        /// string "eq,in,cn", and like them it has no IsHidden flag, which sets it apart from the
        /// GID properties. It is a string, so an unset value is null rather than empty.
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "eq,in,cn")]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 标单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "bid_info")]
        public string STATUS { get; set; }

        /// <summary>
        /// 标单状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 来源发布时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime SOURCE_RELEASE_TIME { get; set; }

        /// <summary>
        /// 起运地ID
        /// </summary>
        [DataMember]
        public string SRC_LOC_ID { get; set; }

        /// <summary>
        /// 起运地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起运地省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起运地市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起运地区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起运地街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起运地详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 收货地ID
        /// </summary>
        [DataMember]
        public string DEST_LOC_ID { get; set; }

        /// <summary>
        /// 收货地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 收货地省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货地市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货地区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货地街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 收货地详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }


        /// <summary>
        /// 预计运输里程
        /// </summary>
        [DataMember]
        public decimal? KILOMETERS { get; set; }


        /// <summary>
        /// 最晚取货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚交货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 客户GID。该字段在计费的过程中，填充的并不一定是仓储数据相关的客户，对于自营仓，该客户为承运商，对于外系统接入的仓储，该客户可能为空 。
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOEMR_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 源数据的UDF1
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF1 { get; set; }

        /// <summary>
        /// 源数据的UDF2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF2 { get; set; }

        /// <summary>
        /// 源数据的UDF3
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF3 { get; set; }

        /// <summary>
        /// 源数据的UDF4
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF4 { get; set; }

        /// <summary>
        /// 源数据的UDF5
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF5 { get; set; }

        /// <summary>
        /// 源数据的UDF6
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF6 { get; set; }

        /// <summary>
        /// 源数据的UDF7
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF7 { get; set; }

        /// <summary>
        /// 源数据的UDF8
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF8 { get; set; }

        /// <summary>
        /// 源数据的UDF9
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF9 { get; set; }

        /// <summary>
        /// 源数据的UDF10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OM_UDF10 { get; set; }


        /// <summary>
        /// 投标开始时间
        /// </summary>
        [DataMember]
        public DateTime BID_START_DATE { get; set; }

        /// <summary>
        /// 投标截止时间
        /// </summary>
        [DataMember]
        public DateTime BID_END_TIME { get; set; }


        /// <summary>
        /// 投标方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_MODE")]
        public string BID_MODE { get; set; }


        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxIncludedPSC")]
        public string IS_TAX_INCLUDED { get; set; }


        /// <summary>
        /// 车型(设备类型)ID。对于运力池使用来说，本字段并非真正的车型。而是可选车型id
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }


        /// <summary>
        /// 车型(设备类型)ID。对于运力池使用来说，本字段并非真正的车型。而是可选车型id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 温度类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 最小参与数量
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "MIN_COUNT_PARTICIPANT")]
        public decimal? MIN_COUNT_PARTICIPANT { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式。
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>
        /// 租户编码
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 起运地的纬度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal SRC_LATITUED { get; set; }

        /// <summary>
        /// 起运地的经度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 标单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_OBJECT")]
        public string BID_TYPE { get; set; }

        /// <summary>
        /// 服务商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 发布类型
        /// </summary>
        [DataMember]
        [ConvertValue("AUTO:自动发布,HAND:手动发布")]
        public string RELEASE_TYPE { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CALC_TYPE")]
        public string CALC_TYPE { get; set; }

        /// <summary>
        /// 运输作业单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 自定义字段udf1
        /// </summary>
        [DataMember]
        public string BID_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段udf2
        /// </summary>
        [DataMember]
        public string BID_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段udf3
        /// </summary>
        [DataMember]
        public string BID_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段udf4
        /// </summary>
        [DataMember]
        public string BID_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段udf5
        /// </summary>
        [DataMember]
        public string BID_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段udf6
        /// </summary>
        [DataMember]
        public string BID_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段udf7
        /// </summary>
        [DataMember]
        public string BID_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段udf8
        /// </summary>
        [DataMember]
        public string BID_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段udf9
        /// </summary>
        [DataMember]
        public string BID_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段udf10
        /// </summary>
        [DataMember]
        public string BID_UDF10 { get; set; }


        /// <summary>
        /// 运输要求
        /// </summary>
        [DataMember]
        public string TRANSPORTREMARK { get; set; }


        /// <summary>
        /// 起运地坐标类型
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 司机组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DriverGroup")]
        public string DRIVER_GROUP { get; set; }
    }
}
