/*
 * Carries one GPS device between its edit form and the gps_equipment model keyed by GPS_GID. It
 * holds identity, an optional linked temperature device, brand and type codes, flags, domain,
 * audit values and five spare fields. Because the class has DataContract, DataContractSerializer
 * serializes only properties marked DataMember, so any new property needs one.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Gps设备 编辑
    /// </summary>
    [Serializable]
    [DataContract]
    [UdfModel("SCM.Mobile.Model.Models.gps_equipment, SCM.Mobile.Model", "GPS_GID")]
    public class GPSEquipmentEditDTO
    {
        /// <summary>
        /// Although it is shown only as a label, it is Required, and DataAnnotations rejects null,
        /// empty or whitespace strings.
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [Required]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS_ID is entered only when adding and is checked for special characters.
        /// </summary>
        [DataMember]
		[DTOEdit("基础信息", AddOnly = true, ValidateSpecialCharacter = true)]
		[Required]
		public string GPS_ID { get; set; }

        [DataMember]
		[DTOEdit("基础信息")]
		[Required]//此处Required为前台验证必填项
		public string GPS_NAME { get; set; }

        /// <summary>
        /// This checkbox has no default and no ConvertValue list, unlike IS_BIND_WH.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_TEMPERATURE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string TEMPERATURE_GID { get; set; }

        /// <summary>
        /// The matched GID goes into the property named by AutoComplateSndID. That link and both
        /// action names are plain strings, so renaming TEMPERATURE_GID or either action breaks it
        /// without a compile error.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息"
                             , CType = DTOEditAttribute.ControlType.AutoComplete
                             , AutoComplateIsMatch = true
                              , AutoComplateSourceUrl = "GetTemperatureList"//固定方法
                              , AutoComplateSndID = "TEMPERATURE_GID"//设置子ID
                              , AutoComplateIsAdvancedSearch = true//是否高级搜索
                              , AutoComplateAdvancedSearchAction = "GetTemperatureListByPage"//列表数据源，必须跟QueryDTO中属性一致
                              , AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]//查询条件绑定类型
        public string TEMPERATURE_ID { get; set; }

        [DataMember]
		[DTOEdit("基础信息")]
		public string TEMPERATURE_NAME { get; set; }

		/// <summary>
		/// Options come from the private code groups BrandTypeSC and GpsTypeSC.
		/// DropDownListIsNeedEmpty is not set here.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BrandTypeSC")]
        public string BRAND { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "GpsTypeSC")]
        public string GPS_TYPE_SC { get; set; }

        /// <summary>
        /// IS_ACTIVE defaults to Y but, unlike IS_BIND_WH, has no ConvertValue list.
        /// </summary>
        [DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
		public string TTID { get; set; }

		/// <summary>
		/// Audit dates are non-nullable, so an unset value reads as DateTime.MinValue.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
		public DateTime CREATED_DATE { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
		public string CREATED_BY { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
		public string UPDATED_BY { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
		public DateTime UPDATED_DATE { get; set; }

        #region  备用字段

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string GPS_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string GPS_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string GPS_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string GPS_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string GPS_UDF5 { get; set; }

        #endregion

        /// <summary>
        /// The third ConvertValue argument is false here, unlike the domain lists in
        /// EquipmentTypeEditDTO. The domain is chosen only when adding, with no blank entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]//必须显示指明接口实现类型
        public string DOMAIN_NAME { get; set; }

        #region 附加属性

        /// <summary>
        /// DomainName创建后只读
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Defaults to N and uses the inline pair list Y:是,N:否.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_BIND_WH { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string IS_ATTACHMENT { get; set; }
        #endregion
    }
}
