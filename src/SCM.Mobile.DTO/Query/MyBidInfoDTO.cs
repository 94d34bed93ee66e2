using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Bid quote row flattened with its bid, order and customer data. Under DataContract only
    /// DataMember properties are serialized, and every member here has one. No Name is given, so
    /// each property name is its wire name, and renaming a member changes the contract. GID columns
    /// are marked hidden while the matching ID or name columns stay visible. Value-type members
    /// such as LINE_ID, TIMELINESS, MAX_BID_AMOUNT, MIN_BID_AMOUNT and the AVAILABLE_ and OK_
    /// quantities cannot be null. A missing value there reads 0, which cannot be told apart from a
    /// real 0. BID_AMOUNT, TOTAL_WEIGHT, GROSS_VOLUME, TOTAL_PACKAGE_COUNT and QUOTE_DATE are
    /// nullable and keep that difference.
    /// </summary>
    [DataContract]
    public class MyBidInfoDTO : UdfDTO
    {
        /// <summary>
        /// 报价规则明细表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 报价时间
        /// </summary>
        [DataMember]
        public DateTime? QUOTE_DATE { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }


        /// <summary>
        /// 竞价状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "bid_line")]
        public string STATUS { get; set; }

        /// <summary>
        /// 竞价状态(状态码)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { set; get; }

        /// <summary>
        /// Hidden plate number kept beside the visible EQUIPMENT_ID. STATUS is marked for
        /// conversion through the bid_line status set, while STATUS_CODE has no converter and is
        /// hidden. RANKING is a string flagged neither searchable nor sortable. The six AVAILABLE_
        /// and OK_ quantities are flagged IsSum, so they are the columns meant to be totalled.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// 报价金额
        /// </summary>
        [DataMember]
        public decimal? BID_AMOUNT { get; set; }

        /// <summary>
        /// 排名
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string RANKING { get; set; }

        /// <summary>
        /// 行项目ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_CATEGORY { set; get; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { set; get; }

        /// <summary>
        /// 可用件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_PACK { set; get; }
        /// <summary>
        /// 可用重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_WGT { set; get; }
        /// <summary>
        /// 可用体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_VOL { set; get; }
        /// <summary>
        /// 可接单件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true,Width =113)]
        public decimal OK_PACK { set; get; }

        /// <summary>
        /// 可接单重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 113)]
        public decimal OK_WGT { set; get; }

        /// <summary>
        /// 可接单体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 113)]
        public decimal OK_VOL { set; get; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DRIVER_PHONE { get; set; }

        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 报价备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 报价自定义字段1
        /// </summary>
        [DataMember]
        public string BIDDING_UDF1 { get; set; }
        /// <summary>
        /// 报价自定义字段2
        /// </summary>
        [DataMember]
        public string BIDDING_UDF2 { get; set; }
        /// <summary>
        /// 报价自定义字段3
        /// </summary>
        [DataMember]
        public string BIDDING_UDF3 { get; set; }
        /// <summary>
        /// 报价自定义字段4
        /// </summary>
        [DataMember]
        public string BIDDING_UDF4 { get; set; }
        /// <summary>
        /// 报价自定义字段5
        /// </summary>
        [DataMember]
        public string BIDDING_UDF5 { get; set; }
        /// <summary>
        /// 报价自定义字段6
        /// </summary>
        [DataMember]
        public string BIDDING_UDF6 { get; set; }
        /// <summary>
        /// 报价自定义字段7
        /// </summary>
        [DataMember]
        public string BIDDING_UDF7 { get; set; }
        /// <summary>
        /// 报价自定义字段8
        /// </summary>
        [DataMember]
        public string BIDDING_UDF8 { get; set; }
        /// <summary>
        /// 报价自定义字段9
        /// </summary>
        [DataMember]
        public string BIDDING_UDF9 { get; set; }
        /// <summary>
        /// 报价自定义字段10
        /// </summary>
        [DataMember]
        public string BIDDING_UDF10 { get; set; }
        /// <summary>
        /// BID_ID sets IsFrozen = false explicitly. BID_GID, OM_GID and ORDER_GID are hidden, while
        /// BID_ID, OM_ID, ORDER_ID and C_ORDER_NO are shown. SOURCE_RELEASE_TIME, BID_START_DATE
        /// and BID_END_TIME are non-nullable DateTime, so an unset value is DateTime.MinValue
        /// rather than null. LATE_PICKUP_DATE and LATE_DELIVERY_DATE are nullable. MAX_BID_AMOUNT
        /// and MIN_BID_AMOUNT are plain decimals taken as given; this class does not relate one to
        /// the other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = false)]
        public string BID_ID { get; set; }
        /// <summary>
        /// BID_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BID_GID { get; set; }
        /// <summary>
        /// OM_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_GID { get; set; }
        /// <summary>
        /// OM_ID
        /// </summary>
        [DataMember]
        public string OM_ID { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        [DataMember]
        public DateTime SOURCE_RELEASE_TIME { get; set; }

        /// <summary>
        /// 始发地编号{始发地}
        /// </summary>
        [DataMember]
        public string SRC_LOC_ID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发市省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发市区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发地街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        ///收货地ID
        /// </summary>
        [DataMember]
        public string DEST_LOC_ID { get; set; }
        /// <summary>
        /// 收货地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货市区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 收货地街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 最晚出发时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚送达时间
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
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CUSTOEMR_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// 时效天数
        /// </summary>
        [DataMember]
        public decimal TIMELINESS { get; set; }

        //开始竞价时间
        [DataMember]
        public DateTime BID_START_DATE { get; set; }
        /// <summary>
        ///结束竞价时间 
        /// </summary>
        [DataMember]
        public DateTime BID_END_TIME { get; set; }


        /// <summary>
        /// IF_PROHIBITED
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IF_PROHIBITED { get; set; }

        /// <summary>
        /// 竞价模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"BID_MODE")]
        public string BID_MODE { get; set; }

        /// <summary>
        /// 最高报价金额
        /// </summary>
        [DataMember]
        public decimal MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// 最低报价金额
        /// </summary>
        [DataMember]
        public decimal MIN_BID_AMOUNT { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"TaxIncludedPSC")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// EQUIPMENT_TYPE_ID is shown and EQUIPMENT_TYPE_GID hidden, the same GID/ID split as
        /// above. MIN_COUNT_PARTICIPANT sets a DTOQuery Alias equal to its own name. UPDATE_BY and
        /// UPDATE_DATE differ from the UPDATED_BY and UPDATED_DATE pair in the other query DTOs.
        /// Code that maps columns by name must use these exact names, and SRC_LATITUED and
        /// CUSTOEMR_ID are matched as spelled too. SRC_LATITUED and SRC_LONGITUDE are non-nullable
        /// decimals, so a missing coordinate arrives as 0, which is also a valid coordinate.
        /// RELEASE_TYPE converts AUTO and HAND through an inline pair list. The other coded members
        /// use the public or private sys-code set named on each.
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 温区SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 最低参与量
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "MIN_COUNT_PARTICIPANT")]
        public decimal? MIN_COUNT_PARTICIPANT { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// SRC_LATITUED
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SRC_LATITUED { get; set; }
        /// <summary>
        /// SRC_LONGITUDE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 竞标类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_OBJECT")]
        public string BID_TYPE { set; get; }
        /// <summary>
        /// 服务商组SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SERVICE_PROVIDER_GROUP { set; get; }
        /// <summary>
        /// 发布方式
        /// </summary>
        [DataMember]
        [ConvertValue("AUTO:自动发布,HAND:手动发布")]
        public string RELEASE_TYPE { set; get; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"CALC_TYPE")]
        public string CALC_TYPE { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { set; get; }

        /// <summary>
        /// 竞价自定义字段1
        /// </summary>
        [DataMember]
        public string BID_UDF1 { set; get; }
        /// <summary>
        /// BID_UDF2
        /// </summary>
        [DataMember]
        public string BID_UDF2 { set; get; }
        /// <summary>
        /// BID_UDF3
        /// </summary>
        [DataMember]
        public string BID_UDF3 { set; get; }
        /// <summary>
        /// BID_UDF4
        /// </summary>
        [DataMember]
        public string BID_UDF4 { set; get; }
        /// <summary>
        /// BID_UDF5
        /// </summary>
        [DataMember]
        public string BID_UDF5 { set; get; }
        /// <summary>
        /// BID_UDF6
        /// </summary>
        [DataMember]
        public string BID_UDF6 { set; get; }
        /// <summary>
        /// BID_UDF7
        /// </summary>
        [DataMember]
        public string BID_UDF7 { set; get; }
        /// <summary>
        /// BID_UDF8
        /// </summary>
        [DataMember]
        public string BID_UDF8 { set; get; }
        /// <summary>
        /// BID_UDF9
        /// </summary>
        [DataMember]
        public string BID_UDF9 { set; get; }
        /// <summary>
        /// BID_UDF10
        /// </summary>
        [DataMember]
        public string BID_UDF10 { set; get; }
        /// <summary>
        /// 运输说明
        /// </summary>
        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        public string CANCEL_REASON {get;set;}
    }
}
