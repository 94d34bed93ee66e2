/*
 * Edit-form model linking a truck to its drivers, bound through UdfModel to driver_truck with
 * ACCOUNT_ID as the key. The main driver, the co-pilot and the supercargo each get a name
 * autocomplete over the same driver account list and paged driver search. The AutoComplateSndID of
 * each writes the chosen account into its matching hidden ID field. Only the main driver's name is
 * required and flagged AddOnly, and only its autocomplete has AutoComplateIsMatch set to true.
 * ACCOUNT_ID, PRIORITY and ISDEFAULT have no DataMember, while every other property has one.
 * PRIORITY is limited to digits.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 司机车辆中间表数据传输对象(修改用)
    /// </summary>
	[UdfModel("SCM.Mobile.Model.Models.driver_truck, SCM.Mobile.Model", "ACCOUNT_ID")]
	public class TruckDriverEditDTO
    {
		#region 基础信息
		/// <summary>
		/// (页面隐藏字段)实际司机ID(账号ID)
		/// </summary>
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string ACCOUNT_ID { get; set; }

		/// <summary>
		/// 实际司机姓名
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AddOnly = true, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDriverAccount"
			, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList", AutoComplateSndID="ACCOUNT_ID", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
		public string DRIVER_NAME { get; set; }

		/// <summary>
		/// 执行顺序
		/// </summary>
		[DTOEdit("基础信息", IsDigits = true)]
		public decimal PRIORITY { get; set; }

		/// <summary>
		/// 是否为默认
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Bool)]
		[ConvertValue("Y:是,N:否")]
		public string ISDEFAULT { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
		public string REMARK { get; set; }
		#endregion

		#region (页面隐藏字段)报表右侧司机列表需要的字段
		/// <summary>
		/// Hidden but marked DataMember, so the row's GUID stays part of the serialized record
		/// while the form offers no control to edit it.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string GUID { get; set; }

		/// <summary>
		/// Hidden like GUID, so the plate number is carried with the driver row but cannot be
		/// entered in this form.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string LICENSE_PLATE_NO { get; set; }
		#endregion		

		#region（页面隐藏字段）系统使用字段
		/// <summary>
		/// 添加人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime UPDATED_DATE { get; set; }

		/// <summary>
		/// 事务ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string TT_ID { get; set; }

		/// <summary>
		/// Grouped with the audit fields as a hidden DataMember value; like them, it gets no
		/// visible control.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string EQUIPMENT_ID { get; set; }
		#endregion

		#region 副司机及押运员
		/// <summary>
		/// 副司机ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CO_PILOT_ID { get; set; }

		/// <summary>
		/// 副司机姓名
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID="CO_PILOT_ID"
			, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
		public string CO_PILOT_NAME { get; set; }

		/// <summary>
		/// 副司机电话
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CO_PILOT_TEL { get; set; }

		/// <summary>
		/// 押运员ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string SUPERCARGO_ID { get; set; }

		/// <summary>
		/// 押运员姓名
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID="SUPERCARGO_ID"
			, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
		public string SUPERCARGO_NAME { get; set; }

		/// <summary>
		/// 押运员电话
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SUPERCARGO_TEL { get; set; }
		#endregion
	}
}
