/*
 * Describes one maintenance-plan record, bound through UdfModel to equipment_plan_keep and keyed
 * by EPK_ID, for an edit form. It holds the planned values (EPK_*) and the matching
 * actual-registration values (EAK_*) side by side, grouped under two DTOEdit section labels,
 * "基础信息" (basic info) and "实际保养登记信息" (actual maintenance registration info). Code fields carry
 * ConvertValue keys such as M_ITEM_SC and M_TYPE_SC. The vehicle dropdown EQUIPMENT_ID names the
 * hidden EQUIPMENT_GID as its second id. The constructor attaches one sub-module description to
 * every instance.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// The model type and key are given as plain strings, an assembly-qualified type name and
    /// "EPK_ID", so renaming either will not raise a compile error here. The numeric fields
    /// (EPK_MILAGE, EPK_TIME_LONG, EAK_TIME_LONG, EAK_MILAGE) are non-nullable decimals, so they
    /// read 0 when no value was set. The planned dates are strings, while the actual dates are
    /// nullable DateTime.
    /// </summary>
    [Serializable]
    [UdfModel("SCM.Mobile.Model.Models.equipment_plan_keep, SCM.Mobile.Model", "EPK_ID")]
    public class EquipmentMaintainEditDTO : UdfDTO
    {
        /// <summary>
        /// Because the base constructor runs before this body, every new instance ends up with
        /// exactly this one-entry sub-module list, whatever UdfDTO set before.
        /// </summary>
        public EquipmentMaintainEditDTO()
        {
            // A new list is built on each construction, so instances never share the same list
            // object and changing one DTO's modules leaves the others untouched.
            List<UdfDisplaySubModule> modules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule()
                {
                    // The title means "actual maintenance item details". The two ModuleIds are
                    // literal strings with no compile-time link to anything, so renaming the ids
                    // they refer to must be mirrored here by hand.
                    ModuleName="实际保养项目明细",
                    ModuleIds=new string[]{ "qt-groupBannerLine1", "qt-ulBannerLine1" },
                },
            };

            // This assigns the inherited ListSubModules property and replaces any value the base
            // class gave it.
            this.ListSubModules = modules;
        }

        /// <summary>
        /// 计划保养单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string EPK_ID { get; set; }

        /// <summary>
        /// 车辆编号(组件控件)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.Dropdownlist,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetTruckMstListByPage",
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTruckMstList",
            AutoComplateSndID = nameof(EQUIPMENT_GID))]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车辆编号（后台传值）
        /// </summary>
        [DataMember]
        [DTOEdit("",
            CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        public string EPK_ITEM_SC { get; set; }

        /// <summary>
        /// 保养类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string EPK_TYPE_SC { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EPK_DO_BY { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EPK_START_DATE { get; set; }

        /// <summary>
        /// 计划完成时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EPK_END_DATE { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal EPK_MILAGE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValueAttribute(typeof(IMobileStatusValueConvert), "MAINTAIN_PLAN")]
        public string STATUS { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal EPK_TIME_LONG { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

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
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// 实际保养登记号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EAK_ID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        [DTOEdit("实际保养登记信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EAK_ITEM_SC { get; set; }

        /// <summary>
        /// 保养类型
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string EAK_TYPE_SC { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息")]
        public string EAK_DO_BY { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息")]
        public DateTime? EAK_START_DATE { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息")]
        public DateTime? EAK_END_DATE { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息")]
        public decimal EAK_TIME_LONG { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        [DTOEdit("实际保养登记信息")]
        public decimal EAK_MILAGE { get; set; }
    }
}
