using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.CommonData;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Mobile.DTO.Query;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 车辆历史统计表数据传输对象(修改用)
    /// </summary>
	[UdfModel("SCM.Mobile.Model.Models.truck_history, SCM.Mobile.Model", "LICENSE_PLATE_NO")]
	public class TruckHistoryEditDTO
    {
		/// <summary>
		/// 车牌
		/// </summary>
		public string LICENSE_PLATE_NO { get ; set ; }

		/// <summary>
		/// Like every property in this class, it has no DTOEdit or DataMember attribute. The
		/// UdfModel attribute names LICENSE_PLATE_NO, not this field.
		/// </summary>
		public string EQUIPMENT_ID { get; set; }

		/// <summary>
		/// 计划执行次数
		/// </summary>
		public decimal PLAN_TRANSPORT_COUNT { get ; set ; }

		/// <summary>
		/// 实际执行次数
		/// </summary>
		public decimal ACTUAL_TRANSPORT_COUNT { get ; set ; }

		/// <summary>
		/// 统计年月
		/// </summary>
		public DateTime? CREATED_DATE { get ; set ; }

		/// <summary>
		/// 总重量
		/// </summary>
		public decimal TOTAL_GROSS_WEIGHT { get ; set ; }

		/// <summary>
		/// 总体积
		/// </summary>
		public decimal TOTAL_GROSS_VOLUME { get ; set ; }

		/// <summary>
		/// 总箱数
		/// </summary>
		public decimal TOTAL_PACKAGING_COUNT { get ; set ; }
	}
}
