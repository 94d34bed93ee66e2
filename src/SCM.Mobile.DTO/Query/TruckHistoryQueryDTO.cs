/*
 * Holds one truck history row for query grids: a vehicle's identifiers, when the row was created,
 * and its planned and actual compartment counts with gross weight, volume and package totals.
 * Unlike several sibling query DTOs it does not derive from UdfDTO, though it is still bound to a
 * model type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// The model type is named by an assembly-qualified string, so renaming that type or assembly
    /// breaks the link without a compile error.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.truck_history, SCM.Mobile.Model")]
    public class TruckHistoryQueryDTO
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 车辆id(GPS)
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 计划设舱数
        /// </summary>
        [DataMember]
        public decimal PLAN_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// 实际设舱数
        /// </summary>
        [DataMember]
        public decimal ACTUAL_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总包装数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
    }
}
