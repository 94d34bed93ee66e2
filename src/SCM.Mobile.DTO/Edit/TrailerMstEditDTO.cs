/*
 * Edit-form model for a trailer record. UdfModel binds it to the trailer_mst model with
 * TRAILER_PLATE_NO as the key, and that property is also the required primary key and is flagged
 * AddOnly. Each DTOEdit attribute puts a property in a form group (车辆信息, 证件信息, 备用字段, or the
 * unnamed hidden group) and picks its control type. ConvertValue attributes map stored codes to
 * labels, either inline such as Y:是,N:否 or through a named converter interface and key.
 * Autocomplete fields name a list action, a paged search action and that search's query DTO type.
 * The audit, transaction, GPS GID and attachment fields carry NotImport.
 */
using System;

using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.CommonData;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 拖车主表数据传输对象(修改用)
    /// </summary>
	[UdfModel("SCM.Mobile.Model.Models.trailer_mst, SCM.Mobile.Model", "TRAILER_PLATE_NO")]
	public class TrailerMstEditDTO : UdfDTO
	{
        #region 车辆信息	
        /// <summary>
        /// 拖车车牌
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        [Required(ErrorMessage = "拖车车牌 必须填写")]
        [PrimaryKey]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 标准车型
        /// </summary>
        [DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")] 
		public string STANDARD_VEHICLE_TYPE_SC { get; set; }

        /// <summary>
        /// VIN/车架号
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string VIN { get; set; }

        /// <summary>
        /// 核载量
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public decimal LOAD_CAPACITY { get; set; }

        /// <summary>
        /// 总质量
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// 外廓长
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public decimal OUTLINE_LENGTH { get; set; }

        /// <summary>
        /// 外廓宽
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public decimal OUTLINE_WIDTH { get; set; }

        /// <summary>
        /// 外廓高
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public decimal OUTLINE_HEIGHT { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.Select)]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "ColorSC")]
		public string COLOR_SC { get; set; }

        /// <summary>
        /// 车辆品牌
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string VEHICLE_BRAND { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime MANUFACTURE_DATE { get; set; }

        /// <summary>
        /// 注册日期
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime REGISTRATION_DATE { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime VALIDATE_EXP_DATE { get; set; }

        /// <summary>
        /// 保险到期时间
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime INSURANCE_END_DATE { get; set; }

        /// <summary>
        /// 登记机关
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string REGISTRATION_AUTHORITY { get; set; }

        /// <summary>
        /// 所有人
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string VEHICLE_OWNER { get; set; }

        /// <summary>
        /// 所有人证件号码
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string OWNER_IDENTITY { get; set; }

		/// <summary>
		/// 使用性质
		/// </summary>
		[DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
		[ConvertValue("10:营运,20:非营运")]
		public string USAGE_TYPE_SC { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息",  CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList", AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO))]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息")]
        public string ADDRESS { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")] 
		public string STATUS { get; set; }

        /// <summary>
        /// gps编号
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID"
                , AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        public string GPS_ID { get; set; }

        #endregion
		#region 证件信息
		/// <summary>
		/// 行驶证号
		/// </summary>
		[DataMember]
		[DTOEdit("证件信息")]
		public string VEHICLE_REGISTRATION_NO { get; set; }

		/// <summary>
		/// 行驶证复印件
		/// </summary>
		[DataMember]
		[DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.Bool)]
		[ConvertValue("Y:是,N:否")]
		public string VEHICLE_LICENSE_COPY { get; set; }

		/// <summary>
		/// 产权证复印件
		/// </summary>
		[DataMember]
		[DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.Bool)]
		[ConvertValue("Y:是,N:否")]
		public string PROPERTY_RIGHT_COPY { get; set; }
		#endregion
		/// <summary>
		/// 集装箱1
		/// </summary>
		[DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetContainerList",
			AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO))]
		public string CONTAINER_NO1 { get; set; }

		/// <summary>
		/// 集装箱2
		/// </summary>
		[DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetContainerList",
			AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO))]
		public string CONTAINER_NO2 { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.TextArea)]
		public string REMARK { get; set; }

		#region 系统使用
		/// <summary>
		/// 添加人
		/// </summary>
		[NotImport]
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 添加时间
		/// </summary>
		[NotImport]
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public System.DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[NotImport]
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[NotImport]
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public System.DateTime UPDATED_DATE { get; set; }

		/// <summary>
		/// 事务编号
		/// </summary>
		[NotImport]
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string TTID { get; set; }

        #region 备用字段
        /// <summary>
        /// Udf1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TrailerMstUdf1 { get; set; }

        /// <summary>
        /// Udf2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TrailerMstUdf2 { get; set; }

        /// <summary>
        /// Udf3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TrailerMstUdf3 { get; set; }

        /// <summary>
        /// Udf4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TrailerMstUdf4 { get; set; }

        /// <summary>
        /// Udf5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TrailerMstUdf5 { get; set; }
        #endregion
        #endregion

        #region 系统字段
        /// <summary>
        /// The GPS_ID autocomplete names this property as its AutoComplateSndID, so choosing a GPS
        /// entry writes that entry's second ID here next to the visible GPS_ID. It is hidden and
        /// marked NotImport, so the form shows no control for it.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 是否有附件
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }
        #endregion
    }
}
