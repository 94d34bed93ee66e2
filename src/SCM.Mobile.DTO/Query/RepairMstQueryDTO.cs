/*
 * Carries one repair record for query results in three parts: the application and fault report,
 * the send-for-repair registration, and the pickup with its costs, plus a hidden equipment key.
 * Several coded fields carry ConvertValue attributes that name a converter interface and a
 * code-list key. The hidden column is flagged through DTOQueryAttribute. Every date and amount is
 * non-nullable, so an unset one reads as DateTime.MinValue or zero.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Query
{
    public class RepairMstQueryDTO : UdfDTO
    {
        public string REPAIR_GID { get; set; }

        public string APPLY_USER_NAME { get; set; }

        public DateTime APPLY_DATE { get; set; }

        /// <summary>
        /// The status goes through the mobile status converter under the "repair_apply" key, while
        /// the other coded fields here use private system code lists.
        /// </summary>
        [ConvertValue(typeof(IMobileStatusValueConvert), "repair_apply")]
        public string STATUS_SC { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyModeSC")]
        public string APPLY_MODE_SC { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string FAULT_FIND_USER { get; set; }

        public DateTime FAULT_DATE { get; set; }

        /// <summary>
        /// Fault mileage is text, while the registration and pickup mileages are decimals, so
        /// comparing them needs a parse first.
        /// </summary>
        public string FAULT_KILOMETRE { get; set; }

        public string FAULT_DESCREBE { get; set; }

        public string FAULT_REASON { get; set; }

        public string FAULT_REASON_DESCREBE { get; set; }

        /// <summary>
        /// Audit fields are spelled CREATE_BY and CREATE_DATE here, unlike CREATED_BY and
        /// CREATED_DATE on the survey and trailer DTOs, which matters to anything that matches
        /// columns by name.
        /// </summary>
        public string CREATE_BY { get; set; }

        public DateTime CREATE_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string REGISTER_USER_NAME { get; set; }

        /// <summary>
        /// 送修时间
        /// </summary>
        public DateTime REGISTER_REPAIR_DATE { get; set; }

        /// <summary>
        /// 预计归还时间
        /// </summary>
        public DateTime REGISTER_ESTIMATE_TAKE_DATE { get; set; }

        /// <summary>
        /// 送修公里数
        /// </summary>
        public decimal REGISTER_REPAIR_KILOMETRE { get; set; }

        /// <summary>
        /// 送修费用
        /// </summary>
        public decimal REGISTER_REPAIR_COST { get; set; }

        /// <summary>
        /// 送修配件费
        /// </summary>
        public decimal REGISTER_PARTS_TOTAL_COST { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal REGISTER_OTHER_TOTAL_COST { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REGISTER_REMARKS { get; set; }


        /// <summary>
        /// The pickup section records who collected the equipment, when, and at what mileage, plus
        /// repair type, project, station and costs. TAKE_TOTAL_COST is stored as set and is not
        /// computed here from the parts and other costs.
        /// </summary>
        public string TAKE_USER_NAME { get; set; }

        public DateTime TAKE_DATE { get; set; }

        public decimal TAKE_KILOMETRE { get; set; }

        /// <summary>
        /// 维修类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyTypeSC")]
        public string TAKE_REPAIR_TYPE_SC { get; set; }

        /// <summary>
        /// 维修项目
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyProjectSC")]
        public string TAKE_REPAIR_PROJECT_SC { get; set; }

        /// <summary>
        /// 配件费
        /// </summary>
        public decimal TAKE_PARTS_TOTAL_COST { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal TAKE_OTHER_TOTAL_COST { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal TAKE_TOTAL_COST { get; set; }

        /// <summary>
        /// 维修站点
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyStationSC")]
        public string TAKE_STATION_SC { get; set; }

        /// <summary>
        /// 维修商联系人
        /// </summary>
        public string TAKE_CONTACTS { get; set; }

        /// <summary>
        /// 维修商联系人电话
        /// </summary>
        public string TAKE_CONTACTS_MODE { get; set; }

        /// <summary>
        /// 维修商地点
        /// </summary>
        public string TAKE_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string TAKE_REMARKS { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime TAKE_UPDATE_DATE { get; set; }


        /// <summary>
        /// The equipment key is flagged IsHidden, while EQUIPMENT_ID above carries no query
        /// attribute.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
    }
}
