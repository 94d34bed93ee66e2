using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{

    /// <summary>
    /// 运力查询实体
    /// </summary>
    [UdfModelAttribute("SCM.Mobile.Model.Models.bid_history, SCM.Mobile.Model", "")]
    [DataContract]
    public class BidHistoryQueryDTO
    {
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 竞标标识
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary>
        /// 费用明细标识
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LINE_GUID { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        public string SP_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机手机号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string DRIVER_PHONE { get; set; }

        /// <summary>
        /// 投标日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        public DateTime? QUOTE_DATE { get; set; }

        /// <summary>
        /// 竞标金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        public decimal? BID_AMOUNT { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 税率类型
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
    }

    /// <summary>
    /// 挂牌单运力查询实体
    /// </summary>
    [DataContract]
    public class BidInfoMarketQueryDTO : UdfDTO
    {
        /// <summary>
        /// 竞标单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = false)]
        public string BID_ID { get; set; }

        /// <summary>
        /// 竞标GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary>
        /// 移运单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_GID { get; set; }

        /// <summary>
        /// 移运单号
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "eq,in,cn")]
        public string OM_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "eq,in,cn")]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "eq,in,cn")]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 竞标单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.Mobile.IMobileStatusValueConvert), "bid_info")]
        public string STATUS { get; set; }

        /// <summary>
        /// 竞标单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 接单时间
        /// </summary>
        [DataMember]
        public DateTime SOURCE_RELEASE_TIME { get; set; }

        /// <summary>
        /// 始发地ID
        /// </summary>
        [DataMember]
        public string SRC_LOC_ID { get; set; }

        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 始发街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 始发地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        public string DEST_LOC_ID { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地街道地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 总重量（公斤）
        /// </summary>
        [DataMember]
        public decimal? TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// 总体积（立方米）
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚交货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CUSTOEMR_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 货物描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF1 { get; set; }
        /// <summary>
        /// 温度范围/干线备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF2 { get; set; }

        /// <summary>
        /// 货物运输要求
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF3 { get; set; }

        /// <summary>
        /// 挂起原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF4 { get; set; }

        /// <summary>
        /// 移运单备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF5 { get; set; }

        /// <summary>
        /// 交货状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF6 { get; set; }

        /// <summary>
        /// 图片类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF7 { get; set; }

        /// <summary>
        /// 提货信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF8 { get; set; }

        /// <summary>
        /// 交货信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF9 { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// 竞标开始时间
        /// </summary>
        [DataMember]
        public DateTime BID_START_DATE { get; set; }

        /// <summary>
        /// 竞标结束时间
        /// </summary>
        [DataMember]
        public DateTime BID_END_TIME { get; set; }

        /// <summary>
        /// 禁限运农产品
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IF_PROHIBITED { get; set; }

        /// <summary>
        /// 竞价方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_MODE")]
        public string BID_MODE { get; set; }

        /// <summary>
        /// 最高报价
        /// </summary>
        [DataMember]
        public decimal MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// 最低报价
        /// </summary>
        [DataMember]
        public decimal MIN_BID_AMOUNT { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxIncludedPSC")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 税额类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 温控类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 最低参与人数
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "MIN_COUNT_PARTICIPANT")]
        public decimal? MIN_COUNT_PARTICIPANT { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "TransportModeID", "TM")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }


        /// <summary>
        /// 发布人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 起始纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SRC_LATITUED { get; set; }

        /// <summary>
        /// 起始经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 投标对象类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_OBJECT")]
        public string BID_TYPE { get; set; }

        /// <summary>
        /// 服务商群组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 发布方式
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
        /// 租户图标id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        [DataMember]
        public string BID_UDF1 { get; set; }

        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        public string BID_UDF2 { get; set; }

        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        public string BID_UDF3 { get; set; }

        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        public string BID_UDF4 { get; set; }

        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        public string BID_UDF5 { get; set; }

        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        public string BID_UDF6 { get; set; }

        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        public string BID_UDF7 { get; set; }

        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        public string BID_UDF8 { get; set; }

        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        public string BID_UDF9 { get; set; }

        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        public string BID_UDF10 { get; set; }

        /// <summary>
        /// 运输备注
        /// </summary>
        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        /// <summary>
        /// 起始坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }

    }
}
