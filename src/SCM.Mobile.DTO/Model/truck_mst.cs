/*
 * Describes one vehicle for a legacy WCF data contract, under the namespace set on the class so
 * existing clients keep matching it. Every property is a DataMember. They cover registration and
 * certificate data, dimensions with separate unit strings, owner and provider codes, up to four
 * GPS provider pairs, audit fields, user-defined slots and the vehicle's driver_truck relations.
 * The constructor seeds only the collection and the first GPS key, and every other property starts
 * at its type default. The class is marked Obsolete, so any reference to it draws an obsolete
 * warning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    /// <summary>
    /// 车辆信息实体
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
	public class truck_mst
	{
        /// <summary>
        /// Runs only when code creates a truck_mst with new. DataContractSerializer builds
        /// instances without calling constructors, so a deserialized object keeps null in
        /// driver_truck and GPS_GID when the message omits them.
        /// </summary>
        public truck_mst()
        {
            // Starts the relation collection empty, so callers can add driver_truck items to a new
            // vehicle without a null check.
            this.driver_truck = new List<driver_truck>();
            // Only the first GPS key gets an empty string; GPS_GID2 to GPS_GID4 and every GPS_ID
            // stay null until set.
            GPS_GID = "";
        }

        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        [DataMember]
        public string VEHICLE_TYPE_SC { get; set; }
        [DataMember]
        public string TRANSPORTATION_CERT_NO { get; set; }
        /// <summary>
        /// The expiry dates here are nullable, so a vehicle with no recorded certificate expiry
        /// carries null instead of a default date.
        /// </summary>
        [DataMember]
        public DateTime? TRANSPORTATION_CERT_EXP_DATE { get; set; }
        [DataMember]
        public string VEHICLE_REGISTRATION_NO { get; set; }
        [DataMember]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }
        [DataMember]
        public string VIN { get; set; }
        [DataMember]
        public string ENGINE_MODEL_SC { get; set; }
        [DataMember]
        public string ENGINE_NO { get; set; }
        /// <summary>
        /// Nullable, so an unknown capacity stays null rather than 0. The number carries no unit,
        /// which is held in LOAD_CAPACITY_UOM, so a value of 10 only means something together with
        /// that string.
        /// </summary>
        [DataMember]
        public decimal? LOAD_CAPACITY { get; set; }
        [DataMember]
        public decimal? TOTAL_MASS { get; set; }
        /// <summary>
        /// Length, width and height each pair with their own unit string (OUTLINE_LENGTH_UOM and so
        /// on), so the three numbers need not share a unit.
        /// </summary>
        [DataMember]
        public decimal? OUTLINE_LENGTH { get; set; }
        [DataMember]
        public decimal? OUTLINE_WIDTH { get; set; }
        [DataMember]
        public decimal? OUTLINE_HEIGHT { get; set; }
        [DataMember]
        public string COLOR_SC { get; set; }
        [DataMember]
        public string VEHICLE_BRAND { get; set; }
        [DataMember]
        public DateTime? MANUFACTURE_DATE { get; set; }
        [DataMember]
        public DateTime? REGISTRATION_DATE { get; set; }
        [DataMember]
        public DateTime? VALIDATE_EXP_DATE { get; set; }
        [DataMember]
        public DateTime? INSURANCE_END_DATE { get; set; }
        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }
        /// <summary>
        /// VEHICLE_OWNER and OWNER_IDENTITY are registration text, kept apart from the SP_GID and
        /// SP_ID owner codes further down.
        /// </summary>
        [DataMember]
        public string VEHICLE_OWNER { get; set; }
        [DataMember]
        public string OWNER_IDENTITY { get; set; }
        [DataMember]
        public string USAGE_TYPE_SC { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// Status is free text here. STATUS_UPDATED_DATE further down records when it changed and
        /// is a separate property that this class does not update.
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string TRANSPORTATION_CERT_COPY { get; set; }
        [DataMember]
        public string VEHICLE_LICENSE_COPY { get; set; }
        [DataMember]
        public string PROPERTY_RIGHT_COPY { get; set; }
        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike UPDATED_DATE this is not nullable, so an object whose creation date is never set
        /// holds DateTime.MinValue and serializes that value.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// TTID is a plain string with no link to tt_driver in this class; driver relations go
        /// through the driver_truck collection.
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// First of four GPS provider key and code pairs; GPS_GID2 to GPS_GID4 and their codes
        /// follow at the end. Only this key is set to an empty string by the constructor. On a new
        /// object, code that tests the keys for null therefore sees different results for slot one
        /// and the others.
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }
        [DataMember]
        public string GPS_ID { get; set; }
        /// <summary>
        /// Location key and code pair, kept like the other GID and ID pairs as two independent
        /// strings that the class does not keep in step.
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 用于真空箱车辆管理，描述车辆所能承载的真空箱数量
        /// </summary>
        [DataMember]
        public decimal? CODE_TABLE_VALUES { get; set; }
        /// <summary>
        /// 车队编码
        /// </summary>
        [DataMember]
        public string TruckMstUdf1 { get; set; }
        /// <summary>
        /// 是否在用（Y:是，N:否）
        /// </summary>
        [DataMember]
        public string TruckMstUdf2 { get; set; }
        /// <summary>
        /// TruckMstUdf3 to TruckMstUdf10 have no documented meaning here, unlike TruckMstUdf1
        /// (fleet code) and TruckMstUdf2 (in use, Y or N). They are carried through the contract as
        /// opaque strings.
        /// </summary>
        [DataMember]
        public string TruckMstUdf3 { get; set; }
        [DataMember]
        public string TruckMstUdf4 { get; set; }
        [DataMember]
        public string TruckMstUdf5 { get; set; }
        [DataMember]
        public string TruckMstUdf6 { get; set; }
        [DataMember]
        public string TruckMstUdf7 { get; set; }
        [DataMember]
        public string TruckMstUdf8 { get; set; }
        [DataMember]
        public string TruckMstUdf9 { get; set; }
        [DataMember]
        public string TruckMstUdf10 { get; set; }
        /// <summary>
        /// 设备编号 创建新设备用
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 最大运输次数 集装箱车专用
        /// </summary>
        [DataMember]
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// 载重单位
        /// </summary>
        [DataMember]
        public string LOAD_CAPACITY_UOM { get; set; }
        /// <summary>
        /// 整车质量单位
        /// </summary>
        [DataMember]
        public string TOTAL_MASS_UOM { get; set; }
        /// <summary>
        /// 外廓长度单位
        /// </summary>
        [DataMember]
        public string OUTLINE_LENGTH_UOM { get; set; }
        /// <summary>
        /// 外廓宽度单位
        /// </summary>
        [DataMember]
        public string OUTLINE_WIDTH_UOM { get; set; }
        /// <summary>
        /// 外廓高度单位
        /// </summary>
        [DataMember]
        public string OUTLINE_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 所有人GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }
        /// <summary>
        /// 所有人编码
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 是否系统生成(WEB页面上此项设置为Y的 已被注释)
        /// </summary>
        [DataMember]
        public string IS_SP_CREATED { get; set; }
        /// <summary>
        /// 挂车牌照号
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 是否下放至NTOCC
        /// </summary>
        [DataMember]
        public string IS_NTOCC { get; set; }
        /// <summary>
        /// 下放至NTOCC时的同步日志
        /// </summary>
        [DataMember]
        public string NTOCC_SYNC_MSG { get; set; }
        /// <summary>
        /// 牌照类型(代码表获取) (关联牌照GID)
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE_TPYE_PSC { get; set; }
        /// <summary>
        /// 容积
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 容积单位
        /// </summary>
        [DataMember]
        public string TOTAL_VOLUME_UOM { get; set; }
        /// <summary>
        /// 温度控制(代码表获取)
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 温度说明
        /// </summary>
        [DataMember]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        /// <summary>
        /// 每天最大作业次数
        /// </summary>
        [DataMember]
        public decimal? MAX_TRANS_NUM { get; set; }
        /// <summary>
        /// 状态变化时间
        /// </summary>
        [DataMember]
        public DateTime? STATUS_UPDATED_DATE { get; set; }
        /// <summary>
        /// 设备种类CODE_TABLE获取
        /// </summary>
        [DataMember]
        public string EQUIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// 道路运输经营许可证
        /// </summary>
        [DataMember]
        public string ROAD_TRANSPORT_PERMIT { get; set; }
        /// <summary>
        /// 是否有安全风险 Y，N
        /// </summary>
        [DataMember]
        public string IS_RISKS { get; set; }
        /// <summary>
        /// 停止使用时间
        /// </summary>
        [DataMember]
        public DateTime? CT_TERMINATION_DATE { get; set; }
        ///<summary>
        /// 司机车辆关系集合
        /// </summary>
        [DataMember]
        public virtual ICollection<driver_truck> driver_truck { get; set; }
        /// <summary>
        /// GPS提供商主键2
        /// </summary>
        [DataMember]
        public string GPS_GID2 { get; set; }
        /// <summary>
        /// GPS提供商编码2
        /// </summary>
        [DataMember]
        public string GPS_ID2 { get; set; }
        /// <summary>
        /// GPS提供商主键3
        /// </summary>
        [DataMember]
        public string GPS_GID3 { get; set; }
        /// <summary>
        /// GPS提供商编码3
        /// </summary>
        [DataMember]
        public string GPS_ID3 { get; set; }
        /// <summary>
        /// GPS提供商主键4
        /// </summary>
        [DataMember]
        public string GPS_GID4 { get; set; }
        /// <summary>
        /// GPS提供商编码4
        /// </summary>
        [DataMember]
        public string GPS_ID4 { get; set; }
    }
}
