/*
 * Carries one vehicle master record for import and export: identity and type codes, dimensions and
 * capacities, GPS device numbers, certificate and permit data, thirty free-form user fields, and a
 * list of drivers. Attributes set how each field is handled: PrimaryKey and Required mark
 * EQUIPMENT_ID, and ConvertValue ties a property either to a system-code converter type with a
 * category key or to an inline code list. NotImport flags internal GIDs and a few derived fields,
 * and DTOEdit hides some of them as controls. Several GIDs pair with a readable ID, such as
 * GPS_GID with GPS_ID and LOCATION_GID with LOCATION_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// 车辆档案表 导入DTO类
    /// </summary>
    [Serializable]
    public class TruckMstImportDTO
    {
        /// <summary>
        /// The constructor sets only the driver list, so every other property keeps its default:
        /// strings start as null, numbers as 0 and the nullable dates as null.
        /// </summary>
        public TruckMstImportDTO()
        {
            // Starting each instance with an empty list lets code add drivers without a null
            // check; the property's public setter still allows a caller to assign null or another
            // list afterward.
            DriverImportList = new List<DriverImportDTO>();
        }

        /// <summary>
        /// IS_FULL_UPDATE carries no converter and no Required attribute, so nothing on this
        /// property restricts its text.
        /// </summary>
        [DataMember]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// EQUIPMENT_ID is the only property marked PrimaryKey, and it is also Required, so it is
        /// the field flagged as the key of the vehicle row.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VehicleTypeSC")]
        public string VEHICLE_TYPE_SC { get; set; }
        /// <summary>
        /// 标准车辆类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }
        /// <summary>
        /// VIN码
        /// </summary>
        [DataMember]
        public string VIN { get; set; }
        /// <summary>
        /// 发动机型号
        /// </summary>
        [DataMember]
        public string ENGINE_MODEL_SC { get; set; }
        /// <summary>
        /// 发动机号
        /// </summary>
        [DataMember]
        public string ENGINE_NO { get; set; }
        /// <summary>
        /// 额定载重
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }
        /// <summary>
        /// 载重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string LOAD_CAPACITY_UOM { get; set; }
        /// <summary>
        /// 最大载重
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }
        /// <summary>
        /// 最大载货
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 外部长度
        /// </summary>
        [DataMember]
        public decimal OUTLINE_LENGTH { get; set; }
        /// <summary>
        /// 外部宽度
        /// </summary>
        [DataMember]
        public decimal OUTLINE_WIDTH { get; set; }
        /// <summary>
        /// 外部高度
        /// </summary>
        [DataMember]
        public decimal OUTLINE_HEIGHT { get; set; }
        /// <summary>
        /// 轴数
        /// </summary>
        [DataMember]
        public int AXLE_COUNT { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ColorSC")]
        public string COLOR_SC { get; set; }


        /// <summary>
        /// 车辆品牌
        /// </summary>
        [DataMember]
        public string VEHICLE_BRAND { get; set; }



        /// <summary>
        /// 运输能源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "EnergyTypes")]
        public string ENERGY_TYPE { get; set; }
        /// <summary>
        /// 主封条数
        /// </summary>
        [DataMember]
        public int SEAL_MAIN { get; set; }
        /// <summary>
        /// 边封条数
        /// </summary>
        [DataMember]
        public int SEAL_SIDE { get; set; }
        /// <summary>
        /// GPS设备号
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }
        /// <summary>
        /// GPS设备号2
        /// </summary>
        [DataMember]
        public string GPS_ID2 { get; set; }
        /// <summary>
        /// GPS设备号3
        /// </summary>
        [DataMember]
        public string GPS_ID3 { get; set; }
        /// <summary>
        /// GPS设备号4
        /// </summary>
        [DataMember]
        public string GPS_ID4 { get; set; }
        /// <summary>
        /// 出厂日期
        /// </summary>
        [DataMember]
        public DateTime? MANUFACTURE_DATE { get; set; }

        /// <summary>
        /// 注册日期
        /// </summary>
        [DataMember]
        public DateTime? REGISTRATION_DATE { get; set; }
        /// <summary>
        /// 年检有效期
        /// </summary>
        [DataMember]
        public DateTime? VALIDATE_EXP_DATE { get; set; }
        /// <summary>
        /// 车险到期日
        /// </summary>
        [DataMember]
        public DateTime? INSURANCE_END_DATE { get; set; }
        /// <summary>
        /// 注册机关
        /// </summary>
        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }

        /// <summary>
        /// 排放标准
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "EMISSION_STANDARD")]
        public string EMISSION_STANDARD { get; set; }
        /// <summary>
        /// 车辆所属人
        /// </summary>
        [DataMember]
        public string VEHICLE_OWNER { get; set; }
        /// <summary>
        /// 车主身份证号
        /// </summary>
        [DataMember]
        public string OWNER_IDENTITY { get; set; }
        /// <summary>
        /// 车辆使用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UsageTypeSC")]
        public string USAGE_TYPE_SC { get; set; }
        /// <summary>
        /// 停车地点
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// LOCATION_GID is flagged NotImport and rendered as a hidden control, while LOCATION_ID
        /// above is the importable parking location field it pairs with.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// STATUS is NotImport yet keeps a ConvertValue tied to IPublicSysCodeConvert and
        /// TruckStatus, so converter attributes on this class are not limited to importable
        /// properties.
        /// </summary>
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 核载重量
        /// </summary>
        [DataMember]
        public decimal CODE_TABLE_VALUES { get; set; }

        /// <summary>
        /// 车牌号（挂车）
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 运输证号
        /// </summary>
        [DataMember]
        public string TRANSPORTATION_CERT_NO { get; set; }
        /// <summary>
        /// 运输证有效期
        /// </summary>
        [DataMember]
        public DateTime? TRANSPORTATION_CERT_EXP_DATE { get; set; }
        /// <summary>
        /// 行驶证号
        /// </summary>
        [DataMember]
        public string VEHICLE_REGISTRATION_NO { get; set; }
        /// <summary>
        /// 道路运输许可证号
        /// </summary>
        [DataMember]
        public string ROAD_TRANSPORT_PERMIT { get; set; }
        /// <summary>
        /// 运输证复印件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string TRANSPORTATION_CERT_COPY { get; set; }
        /// <summary>
        /// 行驶证复印件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string VEHICLE_LICENSE_COPY { get; set; }
        /// <summary>
        /// 产权证复印件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string PROPERTY_RIGHT_COPY { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string TruckMstUdf1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string TruckMstUdf2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string TruckMstUdf3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string TruckMstUdf4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string TruckMstUdf5 { get; set; }
        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string TruckMstUdf6 { get; set; }
        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string TruckMstUdf7 { get; set; }
        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string TruckMstUdf8 { get; set; }
        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string TruckMstUdf9 { get; set; }
        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string TruckMstUdf10 { get; set; }
        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember]
        public string TruckMstUdf11 { get; set; }
        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember]
        public string TruckMstUdf12 { get; set; }
        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember]
        public string TruckMstUdf13 { get; set; }
        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember]
        public string TruckMstUdf14 { get; set; }
        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember]
        public string TruckMstUdf15 { get; set; }
        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember]
        public string TruckMstUdf16 { get; set; }
        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember]
        public string TruckMstUdf17 { get; set; }
        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember]
        public string TruckMstUdf18 { get; set; }
        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember]
        public string TruckMstUdf19 { get; set; }
        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember]
        public string TruckMstUdf20 { get; set; }
        /// <summary>
        /// 自定义栏位21
        /// </summary>
        [DataMember]
        public string TruckMstUdf21 { get; set; }
        /// <summary>
        /// 自定义栏位22
        /// </summary>
        [DataMember]
        public string TruckMstUdf22 { get; set; }
        /// <summary>
        /// 自定义栏位23
        /// </summary>
        [DataMember]
        public string TruckMstUdf23 { get; set; }
        /// <summary>
        /// 自定义栏位24
        /// </summary>
        [DataMember]
        public string TruckMstUdf24 { get; set; }
        /// <summary>
        /// 自定义栏位25
        /// </summary>
        [DataMember]
        public string TruckMstUdf25 { get; set; }
        /// <summary>
        /// 自定义栏位26
        /// </summary>
        [DataMember]
        public string TruckMstUdf26 { get; set; }
        /// <summary>
        /// 自定义栏位27
        /// </summary>
        [DataMember]
        public string TruckMstUdf27 { get; set; }
        /// <summary>
        /// 自定义栏位28
        /// </summary>
        [DataMember]
        public string TruckMstUdf28 { get; set; }
        /// <summary>
        /// 自定义栏位29
        /// </summary>
        [DataMember]
        public string TruckMstUdf29 { get; set; }
        /// <summary>
        /// 自定义栏位30
        /// </summary>
        [DataMember]
        public string TruckMstUdf30 { get; set; }


        #region 导入换导出

        /// <summary>
        /// LICENSE_PLATE_NO is NotImport and has no converter, unlike TRAILER_PLATE_NO above, which
        /// can be imported.
        /// </summary>
        [NotImport]
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// GPS_GID through GPS_GID4 pair one-to-one with GPS_ID through GPS_ID4; each GID is
        /// NotImport and hidden, so the readable device numbers are the importable side of every
        /// pair.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID2 { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID3 { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID4 { get; set; }
        /// <summary>
        /// EQUIPMENT_TYPE_GID pairs with EQUIPMENT_TYPE_ID in the same way: the ID can be imported,
        /// and the GID is NotImport and hidden.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// MAX_TRANSPORT_COUNT and MAX_TRANS_NUM are non-nullable decimals, so a missing value
        /// cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        [DataMember]
        public decimal MAX_TRANS_NUM { get; set; }
        /// <summary>
        /// SP_ID can be imported, whereas SP_GID and SP_NAME below are NotImport, and only SP_GID
        /// is hidden as a control.
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// LICENSE_PLATE_COLOR_PSC uses the LicensePlateColorSC category, which is separate from
        /// the ColorSC category used for COLOR_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LicensePlateColorSC")]
        public string LICENSE_PLATE_COLOR_PSC { get; set; }
        /// <summary>
        /// LICENSE_PLATE_TPYE_PSC, like the other code fields in this block, goes through
        /// IPrivateSysCodeConvert, each with its own category key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LicensePlateTypeSC")]
        public string LICENSE_PLATE_TPYE_PSC { get; set; }
        /// <summary>
        /// Despite the DESC suffix, TRUCK_TEMPERATURE_DESC is bound to the TemperatureSC code
        /// category and is not free text.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "EquipmentKindPSC")]
        public string EQUIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// IS_RISKS uses the inline list Y:是,N:否 instead of a converter type, so Y and N are the
        /// only codes that list defines; the three copy flags above use the same list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RISKS { get; set; }
        /// <summary>
        /// The three outline units are NotImport and hidden, while OUTLINE_LENGTH, OUTLINE_WIDTH
        /// and OUTLINE_HEIGHT are importable decimals, so an imported dimension arrives on this DTO
        /// without its unit.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OUTLINE_LENGTH_UOM { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OUTLINE_WIDTH_UOM { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OUTLINE_HEIGHT_UOM { get; set; }
        /// <summary>
        /// These two dates are nullable like every other date on this class, so null marks an
        /// absent date instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CT_TERMINATION_DATE { get; set; }
        [DataMember]
        public DateTime? ROAD_TRANSPORT_PERMIT_DATE { get; set; }
        /// <summary>
        /// IS_ATTACHMENT is NotImport and, unlike the Y/N copy flags, has no ConvertValue list.
        /// </summary>
        [NotImport]
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }
        /// <summary>
        /// DriverImportList is the only property here without DataMember, and it has no NotImport
        /// mark either; it holds the DriverImportDTO entries for this vehicle, starting from the
        /// constructor's empty list.
        /// </summary>
        public List<DriverImportDTO> DriverImportList { get; set; }
        /// <summary>
        /// SP_NAME is NotImport but, unlike SP_GID above, is not hidden as a control.
        /// </summary>
        [NotImport]
        [DataMember]
        public string SP_NAME { get; set; }
        #endregion
    }
}
