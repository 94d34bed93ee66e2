/*
 * Carries one bid section record for editing and transfer: order identifiers, origin and
 * destination addresses, cargo totals, the bidding window and price limits, tax settings,
 * transport requirements, audit fields and several sets of free-form UDF strings. It has no
 * behaviour. Every property is a plain auto-property marked as a data member, so it is serialized
 * under its own name, and renaming one changes the serialized shape. Non-nullable value members,
 * such as the int status, the DateTime bid times, the decimal price limits and the coordinates,
 * come out as 0 or DateTime.MinValue when a payload omits them; the nullable ones stay null. The
 * UdfModel attribute gives, as strings, a model type name and the key property BID_GID.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// With DataContract, a serializer such as DataContractSerializer writes only members marked
    /// DataMember, and every property below carries it. None sets Name or Order, so each member
    /// travels under its property name, and the default ordering is alphabetical rather than
    /// declaration order.
    /// </summary>
    [DataContract]
    [UdfModel("SCM.Mobile.Model.Models.bid_info, SCM.Mobile.Model", "BID_GID")]
    public class BidInfoEditDTO
    {
        /// <summary>
        /// id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BID_GID
        {
            // BID_GID is the key name given as a string in the UdfModel attribute above, so
            // renaming this property leaves that string pointing at a name that no longer exists
            // here.
            get;
            set;
        }
        /// <summary>
        /// Nothing in this class fills or validates any property, and every string member such as
        /// this one is null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BID_ID
        {
            get;
            set;
        }
        /// <summary>
        /// OM_GID/OM_ID and ORDER_GID/ORDER_ID below follow the GID-plus-ID pairing used
        /// throughout: two independent strings with no enforced link between them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_GID
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public String OM_ID
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public String ORDER_GID
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public String ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The same name appears in BidInfoEditDTOForTmsApp, where it is described as the customer
        /// order number.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String C_ORDER_NO
        {
            get;
            set;
        }

        /// <summary>
        /// This is an int, matching the int codes 10, 15, 20, 30, 35, 40 and 50 in BidInfoStatus,
        /// whereas BidLineStatus uses strings such as "ING", so a line's STATUS in BidLineForTmsApp
        /// cannot be compared with this field directly. When omitted it defaults to 0, which is
        /// none of those codes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int STATUS
        {
            get;
            set;
        }

        /// <summary>
        /// 标段生成时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime SOURCE_RELEASE_TIME
        {
            // Non-nullable DateTime, so an omitted value deserializes as DateTime.MinValue rather
            // than null, and readers have to treat that value as "not set" themselves.
            get;
            set;
        }

        /// <summary>
        /// 始发地ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_LOC_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_LOCATION_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_PROVINCE
        {
            get;
            set;
        }

        /// <summary>
        ///  始发地市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_CITY
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地详细地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_STREET_NAME
        {
            // SRC_ADDRESS further down has the same description; the two are independent
            // properties, and nothing here copies one into the other.
            get;
            set;
        }

        /// <summary>
        /// 目的地ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_LOC_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_LOCATION_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_PROVINCE
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地市
        ///  </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_CITY
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地详细地址
        /// </summary>  
        [System.Runtime.Serialization.DataMember]
        public String DEST_STREET_NAME
        {
            // Like the origin pair, DEST_ADDRESS below carries the same description as this field
            // and is kept separately.
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? TOTAL_WEIGHT
        {
            // Nullable here, so a missing weight stays null. BidInfoEditDTOForTmsApp declares
            // TOTAL_WEIGHT as a plain decimal, where null has no representation.
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? GROSS_VOLUME
        {
            // The same nullable-versus-plain difference applies to GROSS_VOLUME and
            // TOTAL_PACKAGE_COUNT in BidInfoEditDTOForTmsApp.
            get;
            set;
        }

        /// <summary>
        /// 件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? TOTAL_PACKAGE_COUNT
        {
            // Declared as decimal, so the type allows a fractional count such as 2.5.
            get;
            set;
        }


        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LATE_PICKUP_DATE
        {
            // Nullable here, but LATE_PICKUP_DATE and LATE_DELIVERY_DATE are plain DateTime in
            // BidInfoEditDTOForTmsApp, so converting between the two needs a value chosen for
            // null.
            get;
            set;
        }

        /// <summary>
        /// 最晚送货时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LATE_DELIVERY_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 客户UUID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CUSTOMER_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CUSTOEMR_ID
        {
            // The name is spelled as it stands and is also the serialized member name, so payloads
            // must use this exact spelling.
            get;
            set;
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CUSTOMER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF1
        {
            // OM_UDF1 to OM_UDF10 are untyped string slots. Their meaning is not fixed by this
            // class, and each defaults to null.
            get;
            set;
        }

        /// <summary>
        /// OM_UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF6
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF7
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF8
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// OM_UDF10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String OM_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 及时性
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal TIMELINESS
        {
            // Non-nullable decimal, so an omitted value reads as 0.
            get;
            set;
        }

        /// <summary>
        /// 标段截止时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime BID_END_TIME
        {
            get;
            set;
        }

        /// <summary>
        /// 最高限价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal MAX_BID_AMOUNT
        {
            // Non-nullable, so an omitted limit reads as 0. Nothing in this class keeps
            // MIN_BID_AMOUNT at or below this value; for example, min 500 with max 0 is
            // representable.
            get;
            set;
        }

        /// <summary>
        /// 最低限价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal MIN_BID_AMOUNT
        {
            get;
            set;
        }

        /// <summary>
        /// 是否含税
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String IS_TAX_INCLUDED
        {
            // Held as a string code rather than a bool; the per-line counterpart in
            // BidLineForTmsApp is named IS_TAX_CATEGORY.
            get;
            set;
        }

        /// <summary>
        /// 税种
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TAX_CATEGORY
        {
            get;
            set;
        }

        /// <summary>
        /// 税率
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? TAX_RATE
        {
            // Nullable, so null (no rate given) stays distinct from a rate of 0.
            get;
            set;
        }

        /// <summary>
        /// 币种代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CURRENCY_PSC
        {
            get;
            set;
        }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String EQUIPMENT_TYPE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String EQUIPMENT_TYPE_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 运输类型GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRANSPORT_MODE_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 运输类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRANSPORT_MODE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 温度code
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TEMPERATURE_PSC
        {
            get;
            set;
        }

        /// <summary>
        /// TS
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime TS
        {
            // Non-nullable DateTime, so it defaults to DateTime.MinValue when omitted, unlike the
            // nullable CREATED_DATE and UPDATE_DATE below.
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String UPDATE_BY
        {
            // Spelled UPDATE_BY/UPDATE_DATE here but UPDATED_BY/UPDATED_DATE in
            // DriverMstStatusChangeEventDTO, so matching by name between such types would not pair
            // them.
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 域名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DOMAIN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 运单相关，始发地纬度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal SRC_LATITUED
        {
            // The name is spelled as it stands. Like SRC_LONGITUDE, it is a non-nullable decimal,
            // so a missing position reads as (0, 0) and cannot be told apart from a real zero
            // coordinate.
            get;
            set;
        }

        /// <summary>
        /// 运单相关，始发地经度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal SRC_LONGITUDE
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String BID_TYPE
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String TTID
        {
            get;
            set;
        }

        /// <summary>
        /// BID_UDF1 to BID_UDF10 and, below, BIDDING_UDF1 to BIDDING_UDF10 are two separate sets of
        /// free string slots, distinct from the OM_UDF set above; nothing links same-numbered slots
        /// across sets.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF1
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF2
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF3
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF4
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF5
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF6
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF7
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF8
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF9
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BID_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_COUNTY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地详细地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SRC_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_COUNTY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DEST_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// 运力匹配明细显示的物料
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SHOW_ITEM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 运力匹配明细显示的始发地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SHOW_SRC_LOCATION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 运力匹配明细显示的目的地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SHOW_DESTLOCAION_ID
        {
            // The spelling differs from SHOW_SRC_LOCATION_ID (no underscore, "LOCAION"), and this
            // exact spelling is the serialized name.
            get;
            set;
        }

        /// <summary>
        /// 标段指定服务商群组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SERVICE_PROVIDER_GROUP
        {
            get;
            set;
        }

        /// <summary>
        /// 竞标算法
        /// 10:竞标总价
        /// 20:竞标单价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CALC_TYPE
        {
            // BidCalcType.Total ("10") and BidCalcType.Unit ("20") hold these codes as strings, so
            // compare with string equality; for example, CALC_TYPE == BidCalcType.Unit selects a
            // unit-price bid.
            get;
            set;
        }

        /// <summary>
        /// 发布方式
        /// 10发布运力
        /// 20发布标段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String RELEASE_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 运力匹配明细显示始发地联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SHOW_CONTACT_PHONE
        {
            get;
            set;
        }

        /// <summary>
        /// 运输备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRANSPORTREMARK
        {
            get;
            set;
        }

        /// <summary>
        /// 禁运物品
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String IF_PROHIBITED
        {
            get;
            set;
        }

        /// <summary>
        /// 竞标方式
        /// 10：正常方式
        /// 20：暗标
        /// 30：抢标
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BID_MODE
        {
            // BidMode_Type.Nomal, Blind and Grab hold "10", "20" and "30", the codes listed above.
            get;
            set;
        }

        /// <summary>
        /// 标段开放时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime BID_START_DATE
        {
            // Non-nullable like BID_END_TIME, so both default to DateTime.MinValue, and nothing
            // here keeps the start before the end.
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF1
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF2
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF3
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF4
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF5
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF6
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF7
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF8
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF9
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string BIDDING_UDF10
        {
            get;
            set;
        }


        /// <summary>
        /// Nullable decimal, so null (no minimum given) differs from 0, and the type does not
        /// prevent a fractional value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? MIN_COUNT_PARTICIPANT
        {
            get;
            set;
        }
        /// <summary>
        /// A single string despite the plural name; the type imposes no list format, and the same
        /// holds for SP_GIDS.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ACCOUNT_IDS
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public String SP_GIDS
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so an unknown distance stays null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? KILOMETERS
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string ASSIGN_SERVICEPROVIDERS
        {
            get;
            set;
        }

        /// <summary>
        /// The only property here with a DTOEdit attribute, given an empty first argument and
        /// ControlType.Label. CoordinateParameter defines the coordinate-system codes "10", "20"
        /// and "30", but nothing in this class restricts the value to them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String SRC_COOR_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 司机组
        /// </summary>
        [DataMember]
        public string DRIVER_GROUP
        {
            // The short [DataMember] form is the same attribute as the fully qualified form used
            // on the other properties, because System.Runtime.Serialization is imported.
            get;
            set;
        }
    }

}
