using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Marked [DataContract], so DataContractSerializer writes only members tagged [DataMember]; a
    /// property added without the tag is left out. The model string is resolved by name, so
    /// renaming bid_line or its assembly is not caught at compile time. STATUS is the only field
    /// run through IMobileStatusValueConvert, under the key "bid_line" that matches the mapped
    /// model, and STATUS_CODE is a separate hidden status field the converter does not touch.
    /// Quantities, prices and the pickup, delivery and quote dates are nullable, so null stays
    /// distinct from 0. BID_END_TIME and SOURCE_RELEASE_TIME are the only non-nullable dates: when
    /// unset they read DateTime.MinValue, not null, so a test for a missing value has to look for
    /// that. BID_UDF1 to BID_UDF10 are ten free string slots with no type or converter.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.bid_line, SCM.Mobile.Model")]
    [DataContract]
    public class ServiceProviderBidQueryDTO : UdfDTO
    {
        /// <summary>
        /// 竞价gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BID_GID { get; set; }
        /// <summary>
        /// 竞价ID
        /// </summary>
        [DataMember]
        public string BID_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "bid_line")]
        public string STATUS { get; set; }
        /// <summary>
        /// 状态(隐藏字段)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 起始地点
        /// </summary>
        [DataMember]
        public string SRC_LOC_ID { get; set; }
        /// <summary>
        /// 始发省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发县（区）
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的区（县）
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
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
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }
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
        /// 可用包装数量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_PACK { get; set; }
        /// <summary>
        /// 可用重量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_WGT { get; set; }
        /// <summary>
        /// 可用体积
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_VOL { get; set; }
        /// <summary>
        /// 承接包装数量
        /// </summary>
        [DataMember]
        public decimal? OK_PACK { get; set; }
        /// <summary>
        /// 承接重量
        /// </summary>
        [DataMember]
        public decimal? OK_WGT { get; set; }
        /// <summary>
        /// 承接体积
        /// </summary>
        [DataMember]
        public decimal? OK_VOL { get; set; }
        /// <summary>
        /// 投标运价
        /// </summary>
        [DataMember]
        public decimal? BID_AMOUNT { get; set; }
        /// <summary>
        /// 投标截止时间
        /// </summary>
        [DataMember]
        public DateTime BID_END_TIME { get; set; }
        /// <summary>
        /// 竞标标货方式
        /// </summary>
        [DataMember]
        public string RELEASE_TYPE { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        public string CALC_TYPE { get; set; }
        /// <summary>
        /// 最低报价
        /// </summary>
        [DataMember]
        public decimal? MIN_BID_AMOUNT { get; set; }
        /// <summary>
        /// 最高报价
        /// </summary>
        [DataMember]
        public decimal? MAX_BID_AMOUNT { get; set; }
        /// <summary>
        /// 车型要求
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 温度要求
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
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
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string BID_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string BID_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string BID_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string BID_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string BID_UDF5 { get; set; }
        /// <summary>
        /// 预留字段6
        /// </summary>
        [DataMember]
        public string BID_UDF6 { get; set; }
        /// <summary>
        /// 预留字段7
        /// </summary>
        [DataMember]
        public string BID_UDF7 { get; set; }
        /// <summary>
        /// 预留字段8
        /// </summary>
        [DataMember]
        public string BID_UDF8 { get; set; }
        /// <summary>
        /// 预留字段9
        /// </summary>
        [DataMember]
        public string BID_UDF9 { get; set; }
        /// <summary>
        /// 预留字段10
        /// </summary>
        [DataMember]
        public string BID_UDF10 { get; set; }
        /// <summary>
        /// 发布竞价人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime SOURCE_RELEASE_TIME { get; set; }
        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember]
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 服务商类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 物流公司名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// GUID is serialized like every other member but flagged hidden for the query, as are
        /// BID_GID, STATUS_CODE and SERVICE_PROVIDER_GROUP; DOMAIN_NAME and CREATED_BY stay
        /// visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
    }
}
