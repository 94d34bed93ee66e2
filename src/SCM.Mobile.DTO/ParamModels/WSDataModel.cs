/*
 * Contracts for the bid-grabbing screens of the mobile app. AppBidInfo is one bid offer sent to
 * the app: origin and destination city and county, weight, package and volume totals, pickup and
 * latest delivery dates, a price range and the caller's own bid amount, tax settings, a stop list,
 * numbered user-defined fields and a sort key. AppBidInfoParameter is what a client sends to ask
 * for a list: a token, a waybill number, a TYPE choosing which list, an optional nearby-search
 * area and search filters.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.ParamModels
{
    #region 新抢单
    /// <summary>
    /// Every property here is a [DataMember], so all of them are part of the data contract.
    /// </summary>
    [DataContract]
    public class AppBidInfo
    {
        [DataMember]
        public string BID_GID { get; set; }

        [DataMember]
        public string SRC_CITY { get; set; }

        [DataMember]
        public string SRC_COUNTY { get; set; }

        [DataMember]
        public string DEST_CITY { get; set; }

        [DataMember]
        public string DEST_COUNTY { get; set; }

        /// <summary>
        /// The totals are nullable decimals, so an unknown weight, package count or volume stays
        /// null instead of reading as zero.
        /// </summary>
        [DataMember]
        public Decimal? TOTAL_WGT { get; set; }

        [DataMember]
        public Decimal? TOTAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public Decimal? TOTAL_VOL { get; set; }

        /// <summary>
        /// PICK_UP_DATE may be null, but LATE_DELIVERY_DATE is a plain DateTime and reads as
        /// DateTime.MinValue when never assigned.
        /// </summary>
        [DataMember]
        public DateTime? PICK_UP_DATE { get; set; }

        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public string CALC_TYPE { get; set; }

        /// <summary>
        /// MAX_AMOUNT and MIN_AMOUNT are both nullable, so either bound of the price range can be
        /// absent.
        /// </summary>
        [DataMember]
        public Decimal? MAX_AMOUNT { get; set; }

        [DataMember]
        public Decimal? MIN_AMOUNT { get; set; }

        [DataMember]
        public string TEL { get; set; }

        [DataMember]
        public string EQU_TYPE_ID { get; set; }

        [DataMember]
        public string TEMPERATURE { get; set; }

        [DataMember]
        public string LINE_GUID { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// BID_END_TIME is non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime BID_END_TIME { get; set; }

        [DataMember]
        public Decimal? MY_BID_AMOUNT { get; set; }

        [DataMember]
        public string IS_TAX_CATEGORY { get; set; }

        [DataMember]
        public string IS_TAX_INCLUDED { get; set; }

        [DataMember]
        public string TAX_CATEGORY { get; set; }

        [DataMember]
        public string TAX_CATEGORY_SOURCE { get; set; }

        /// <summary>
        /// BID_STOP_LIST has no initializer and is null until set, so check it before iterating.
        /// </summary>
        [DataMember]
        public List<AppBidStopInfo> BID_STOP_LIST { get; set; }

        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal that defaults to 0, separate from the string LINE_GUID
        /// above.
        /// </summary>
        [DataMember]
        public Decimal LINE_ID { get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// UDF1 to UDF5, like BID_UDF1 to BID_UDF10 further down, are untyped string slots whose
        /// meaning is not fixed in this type.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string BID_MODE { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// BID_START_DATE, like BID_END_TIME, is non-nullable and reads as DateTime.MinValue when
        /// unset.
        /// </summary>
        [DataMember]
        public DateTime BID_START_DATE { get; set; }

        [DataMember]
        public string IF_PROHIBITED { get; set; }

        [DataMember]
        public Decimal? TAX_RATE { get; set; }

        [DataMember]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        public string IS_NEGOTIATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string BID_UDF1 { get; set; }

        [DataMember]
        public string BID_UDF2 { get; set; }

        [DataMember]
        public string BID_UDF3 { get; set; }

        [DataMember]
        public string BID_UDF4 { get; set; }

        [DataMember]
        public string BID_UDF5 { get; set; }

        [DataMember]
        public string BID_UDF6 { get; set; }

        [DataMember]
        public string BID_UDF7 { get; set; }

        [DataMember]
        public string BID_UDF8 { get; set; }

        [DataMember]
        public string BID_UDF9 { get; set; }

        [DataMember]
        public string BID_UDF10 { get; set; }

        /// <summary>
        /// An object built with new starts at 9999 here rather than 0; any value assigned or
        /// supplied overrides it.
        /// </summary>
        [DataMember]
        public Int32 SORT_ID { get; set; } = 9999;
    }

    /// <summary>
    /// TYPE is a string holding 1, 2 or 3 rather than a number, and Arount and Search have no
    /// initializer, so both are null unless the client sends them.
    /// </summary>
    [DataContract]
    public class AppBidInfoParameter
    {
        /// <summary>
        /// 应用唯一标识
        /// </summary>
        [DataMember]
        public string TOKEN { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 1抢单市场，2指定承运商，3我的抢单
        /// </summary>
        [DataMember]
        public string TYPE { get; set; }
        /// <summary>
        /// 周边搜
        /// </summary>
        [DataMember]
        public AroundCondition Arount { get; set; }
        /// <summary>
        /// 筛选条件
        /// </summary>
        [DataMember]
        public SearchParameters Search { get; set; }
    }
    #endregion

}
