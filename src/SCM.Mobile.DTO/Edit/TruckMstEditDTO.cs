/*
 * Describes one truck record as an edit form shows and posts it back, and holds no logic of its
 * own. Each property carries a DTOEdit attribute whose caption puts it in a vehicle, certificate
 * or spare-field section and picks its control. ConvertValue attributes tie a code-valued string
 * to a converter interface and code set, or to an inline Y/N map. Autocomplete pickers name hidden
 * companion members through AutoComplateSndID, and number inputs name their unit select through
 * RelatedProperty. Those names are plain strings, so they must match property names exactly.
 * TruckMstUdf1 to TruckMstUdf10 are visible spare fields, while SP_TRUCK_UDF1 to SP_TRUCK_UDF5 are
 * hidden.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Linq;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.DTO.Query;
using System.ComponentModel.DataAnnotations;


namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Apart from what it inherits from UdfDTO, every member is a plain get/set auto-property, so
    /// validation, defaults and code conversion come only from attributes. EQUIPMENT_ID is the only
    /// [Required] member and is flagged AddOnly, and STATUS is the only one marked ReadOnly. The
    /// measure and count members are non-nullable decimal, so an unset value reads as 0, never
    /// null, while the date members are DateTime? and stay null until set. Defaults such as "99" on
    /// MAX_TRANSPORT_COUNT live only in DTOEdit, so a DTO created in code still starts at 0.
    /// </summary>
    [Serializable]
    public class TruckMstEditDTO : UdfDTO
    {
        #region 字段
        /// <summary>
        /// [车牌号]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// [设备编号]
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(Caption: "车辆信息", SortID = 1, AddOnly = true,ValidateSpecialCharacter=true)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// [车辆类型]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VehicleTypeSC")]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        public string VEHICLE_TYPE_SC { get; set; }

        /// <summary>
        /// [车辆类型]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, AutoComplateSourceUrl = "GetStandardVehicleTypeSCList", AutoComplateAdvancedSearchAction = "GetStandardVehicleTypeSCListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.PublicSysCodeQueryDTO), AutoComplateIsAdvancedSearch = false, AutoComplateIsMatch = true)]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }

        /// <summary>
        /// [车辆型号]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string VIN { get; set; }
        /// <summary>
        /// [发动机型号]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string ENGINE_MODEL_SC { get; set; }
        /// <summary>
        /// [发动机号]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string ENGINE_NO { get; set; }
        /// <summary>
        /// [载重]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "LOAD_CAPACITY_UOM")]
        public decimal LOAD_CAPACITY { get; set; }
        /// <summary>
        /// [载重单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertWeightUnit), "WeightUnit")]
        public string LOAD_CAPACITY_UOM { get; set; }
        /// <summary>
        /// [设计载重]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "TOTAL_MASS_UOM")]
        public decimal TOTAL_MASS { get; set; }
        /// <summary>
        /// [设计载重单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertWeightUnit), "WeightUnit")]
        public string TOTAL_MASS_UOM { get; set; }
        /// <summary>
        /// [设计容积]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "TOTAL_VOLUME_UOM")]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// [设计容积单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUME_UOM { get; set; }
        /// <summary>
        /// [外围长度]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "OUTLINE_LENGTH_UOM")]
        public decimal OUTLINE_LENGTH { get; set; }
        /// <summary>
        /// [外围长度单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_LENGTH_UOM { get; set; }
        /// <summary>
        /// [外围宽度]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "OUTLINE_WIDTH_UOM")]
        public decimal OUTLINE_WIDTH { get; set; }
        /// <summary>
        /// [外围宽度单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_WIDTH_UOM { get; set; }
        /// <summary>
        /// [外围高度]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "OUTLINE_HEIGHT_UOM")]
        public decimal OUTLINE_HEIGHT { get; set; }
        /// <summary>
        /// [外围高度单位]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_HEIGHT_UOM { get; set; }
        /// <summary>
        /// [车身颜色]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ColorSC")]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        public string COLOR_SC { get; set; }
        /// <summary>
        /// [车辆品牌]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息")]
        public string VEHICLE_BRAND { get; set; }
        /// <summary>
        /// [号牌类型]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LicensePlateTypeSC")]
        public string LICENSE_PLATE_TPYE_PSC { get; set; }
        /// <summary>
        /// [GPS设备]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID", AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string GPS_ID { get; set; }
        /// <summary>
        /// [GPS设备2]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID2", AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string GPS_ID2 { get; set; }
        /// <summary>
        /// [GPS设备3]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID3", AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string GPS_ID3 { get; set; }
        /// <summary>
        /// [GPS设备4]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID4", AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string GPS_ID4 { get; set; }
        /// <summary>
        ///  [制造日期]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? MANUFACTURE_DATE { get; set; }
        /// <summary>
        /// [注册日期]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? REGISTRATION_DATE { get; set; }
        /// <summary>
        /// [有效期限]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? VALIDATE_EXP_DATE { get; set; }
        /// <summary>
        /// [保险到期日]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INSURANCE_END_DATE { get; set; }
        /// <summary>
        /// [登记机关]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string REGISTRATION_AUTHORITY { get; set; }
        /// <summary>
        /// [所有人]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string VEHICLE_OWNER { get; set; }
        /// <summary>
        /// [所有人身份证/营业执照]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string OWNER_IDENTITY { get; set; }
        /// <summary>
        /// [使用性质]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UsageTypeSC")]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        public string USAGE_TYPE_SC { get; set; }

        /// <summary>
        /// [停车地点编号]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// Hidden companion of LOCATION_ID, whose picker gives the string "LOCATION_GID" as its
        /// AutoComplateSndID. Renaming this property without changing that string breaks the
        /// pairing, and the compiler cannot catch it. Unlike PROVINCE and ADDRESS below, this
        /// member carries no NotImport, so it is the only one of the three hidden location members
        /// without that marker.
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// Hidden with an empty caption and marked NotImport, like ADDRESS. No AutoComplateSndID or
        /// RelatedProperty in this class names it, so no picker here is linked to it. Whatever
        /// value it carries must be set on the DTO directly.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROVINCE { get; set; }
        /// <summary>
        /// Carries the same three attributes as PROVINCE in a different order. Attribute order has
        /// no meaning to the C# language, so the two members are declared alike. As with the other
        /// hidden companions, it has no caption and no summary text.
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ADDRESS { get; set; }
        /// <summary>
        /// [状态]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        public string STATUS { get; set; }
        /// <summary>
        /// 数据分类
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Select )]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// Hidden partner of the EQUIPMENT_TYPE_GID select just above. No attribute links the two,
        /// so they are paired only by their names. The select is marked NotImport while this member
        /// is not, so a change to the import markers should treat them as separate cases.
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// [测力轮胎胎压]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息")]
        public decimal CODE_TABLE_VALUES { get; set; }
        /// <summary>
        /// [最大运输点数]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", IsDigits = true, DefaultValue = "99")]
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// [最大运行趟数]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", IsDigits = true)]
        public decimal MAX_TRANS_NUM { get; set; }
        /// <summary>
        /// [服务商]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string SP_ID { get; set; }
        /// <summary>
        /// [挂车车牌]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateSourceUrl = "GetTrailerMstsList", AutoComplateAdvancedSearchAction = "GetTrailerMstsByPage", AutoComplateAdvancedSearchType = typeof(Mobile.DTO.Query.TrailerMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// [获取车辆温度描述]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        /// <summary>
        /// [设备类型]
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "EquipmentKindPSC")]
        public string EQUIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// [是否有危险]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_RISKS { get; set; }
        /// <summary>
        /// [备注]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "车辆信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        /// <summary>
        /// [备用字段1]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf1 { get; set; }
        /// <summary>
        /// [备用字段2]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf2 { get; set; }
        /// <summary>
        /// [备用字段3]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf3 { get; set; }
        /// <summary>
        /// [备用字段4]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf4 { get; set; }
        /// <summary>
        /// [备用字段5]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf5 { get; set; }
        /// <summary>
        /// [备用字段6]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf6 { get; set; }
        /// <summary>
        /// [备用字段7]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf7 { get; set; }
        /// <summary>
        /// [备用字段8]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf8 { get; set; }
        /// <summary>
        /// [备用字段9]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf9 { get; set; }
        /// <summary>
        /// [备用字段10]
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf10 { get; set; }
        /// <summary>
        /// [备用字段1]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_TRUCK_UDF1 { get; set; }
        /// <summary>
        /// [备用字段2]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_TRUCK_UDF2 { get; set; }
        /// <summary>
        /// [备用字段3]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_TRUCK_UDF3 { get; set; }
        /// <summary>
        /// [备用字段4]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_TRUCK_UDF4 { get; set; }
        /// <summary>
        /// [备用字段5]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_TRUCK_UDF5 { get; set; }

        /// <summary>
        /// [道路运输证号]
        /// </summary>
        [DataMember]
        [DTOEdit("证件信息")]
        public string TRANSPORTATION_CERT_NO { get; set; }
        /// <summary>
        /// [证件到期时间]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "证件信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? TRANSPORTATION_CERT_EXP_DATE { get; set; }
        /// <summary>
        /// [行驶证编号]
        /// </summary>
        [DataMember]
        [DTOEdit("证件信息")]
        public string VEHICLE_REGISTRATION_NO { get; set; }
        /// <summary>
        /// [道路运输许可证]
        /// </summary>
        [DataMember]
        [DTOEdit("证件信息")]
        public string ROAD_TRANSPORT_PERMIT { get; set; }
        /// <summary>
        /// [道路运输证复印件]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "证件信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string TRANSPORTATION_CERT_COPY { get; set; }
        /// <summary>
        /// [行驶证复印件]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "证件信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string VEHICLE_LICENSE_COPY { get; set; }
        /// <summary>
        /// [所有权证书复印件]
        /// </summary>
        [DataMember]
        [DTOEdit(Caption: "证件信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string PROPERTY_RIGHT_COPY { get; set; }

        /// <summary>
        /// Hidden companion of GPS_ID, named by that picker's AutoComplateSndID. The first pair
        /// uses GPS_GID with no numeral, while the other three end in 2, 3 and 4. Any code that
        /// builds these names from an index must therefore treat the first slot differently. For
        /// example, index 1 gives GPS_GID, not GPS_GID1.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }
        /// <summary>
        /// Companion of GPS_ID2 through the AutoComplateSndID "GPS_GID2". All four GPS pickers
        /// share the same source URL, paged search action and GPSEquipmentQueryDTO search type.
        /// They differ only in the companion name each one gives, so a change to one picker's
        /// lookup settings usually belongs in all four.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID2 { get; set; }
        /// <summary>
        /// Companion of GPS_ID3. Like its siblings, it is NotImport and hidden, with an empty
        /// caption. Adding a fifth GPS slot would need both a new GPS_ID5 picker and a GPS_GID5
        /// member whose name matches that picker's AutoComplateSndID string.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID3 { get; set; }
        /// <summary>
        /// Companion of GPS_ID4, the last of the four GPS slots. The string in GPS_ID4's
        /// AutoComplateSndID and this property's name must stay identical, since nothing at compile
        /// time checks the link between them.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID4 { get; set; }
        /// <summary>
        /// Companion of SP_ID through the AutoComplateSndID "SP_GID", marked NotImport and hidden
        /// like the GPS companions. TRAILER_PLATE_NO also uses an autocomplete picker but gives no
        /// AutoComplateSndID, so it has no matching hidden member. STANDARD_VEHICLE_TYPE_SC
        /// likewise sets autocomplete options with no companion, and its control type is Select
        /// rather than Auto.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }
        /// <summary>
        /// A hidden, NotImport string that no attribute in this class names as a companion. Unlike
        /// IS_RISKS and the certificate-copy flags, it has no ConvertValue("Y:是,N:否") map and no
        /// CheckBox control. No Y/N mapping is declared for it here.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(Caption: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SP_CREATED { get; set; }
        #endregion
    }
}
