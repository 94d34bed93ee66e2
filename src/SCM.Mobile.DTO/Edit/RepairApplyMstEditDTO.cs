/*
 * Carries one repair application record for the repair_apply model, keyed by REPAIR_GID as the
 * UdfModelAttribute states. Its editable fields are split into two DTOEdit groups: application
 * fields under "维修申请" and registration fields under "维修登记". Five application fields carry
 * [Required], and since [Required] rejects null, the nullable APPLY_DATE and FAULT_DATE must be
 * given a value. STATUS_SC is a drop-down marked Disabled, filled through
 * IMobileStatusValueConvert keyed "repair_apply", with "10" as its default. The audit fields and
 * EQUIPMENT_GID use ControlType.Nothing, and EQUIPMENT_GID is also the AutoComplateSndID of the
 * plate autocomplete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;

// ReSharper disable once CheckNamespace
namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 维修申请单 3 (repair_apply)编辑DTO  
    /// </summary> 
    [UdfModelAttribute("SCM.Mobile.Model.Models.repair_apply, SCM.Mobile.Model", "REPAIR_GID")]
    public partial class RepairMstEditDTO 
        : UdfDTO
    {
        /// <summary>
        /// Runs after the implicit UdfDTO parameterless constructor and gives ListSubModules a
        /// value. It leaves every scalar property at its default. Amount fields such as
        /// REGISTER_REPAIR_COST, REGISTER_PARTS_TOTAL_COST and REGISTER_OTHER_TOTAL_COST are plain
        /// decimals that start at 0. Nothing in this class sums them or derives one from another,
        /// so any total must be supplied from outside.
        /// </summary>
        public RepairMstEditDTO()
        {
            // Assigns a fresh list on every construction, so each instance holds its own single
            // sub-module entry. Because the base constructor has already run, any value it left in
            // ListSubModules is replaced here rather than extended.
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule
                {
                    // The module name is fixed text, and the ModuleIds array gives the two
                    // identifiers grouped under it. Nothing in this class checks or uses these
                    // strings, so whatever reads ListSubModules decides how they are matched.
                    ModuleName = "维修配件登记",
                    ModuleIds = new[]
                    {
                        "qt-groupBannerLine1",
                        "qt-ulBannerLine1",
                    }

                }
            };
        }
        /// <summary>
        /// 维修GID
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute()]
        [DTOEdit("维修申请", SortID = 1, ValidateSpecialCharacter = true)]
        public string REPAIR_GID { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("维修申请")]
        public string APPLY_USER_NAME { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>

        [DataMember]
        [Required]
        [DTOEdit("维修申请")]
        public DateTime? APPLY_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "repair_apply")]
        [DTOEdit("维修申请", DropDownListDefaultValue = "10", CType = DTOEditAttribute.ControlType.DropDownList, Disabled = true)]
        public string STATUS_SC { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTruckMstList", AutoComplateSndID = "EQUIPMENT_GID",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetTruckMstListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.TruckMstQueryDTO)
        )]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 故障发现人
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("维修申请")]
        public string FAULT_FIND_USER { get; set; }

        /// <summary>
        /// 故障发现日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("维修申请")]
        public DateTime? FAULT_DATE { get; set; }

        /// <summary>
        /// 故障发现公里数
        /// </summary>
        [DataMember]
        [DTOEdit("维修申请")]
        public decimal FAULT_KILOMETRE { get; set; }

        /// <summary>
        /// 故障描述
        /// </summary>
        [DataMember]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.Textarea)]
        public string FAULT_DESCREBE { get; set; }

        /// <summary>
        /// 故障原因
        /// </summary>
        [DataMember]
        [DTOEdit("维修申请")]
        public string FAULT_REASON { get; set; }

        /// <summary>
        /// 故障原因描述
        /// </summary>
        [DataMember]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.Textarea)]
        public string FAULT_REASON_DESCREBE { get; set; }

        /// <summary>
        /// 申请方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"RepairApplyModeSC")]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string APPLY_MODE_SC { get; set; }

        #region 系统自带

        /// <summary>
        /// 创建者
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string CREATE_BY { get; set; }


        /// <summary>
        /// 创建日期
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public DateTime? CREATE_DATE { get; set; }


        /// <summary>
        /// 更新者
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 更新日期
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// 登记人
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public string REGISTER_USER_NAME { get; set; }


        /// <summary>
        /// 维修日期
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public DateTime? REGISTER_REPAIR_DATE { get; set; }

        /// <summary>
        /// 预计完工日期
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public DateTime? REGISTER_ESTIMATE_TAKE_DATE { get; set; }

        /// <summary>
        /// 送修里程
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_REPAIR_KILOMETRE { get; set; }

        /// <summary>
        /// 维修费
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_REPAIR_COST { get; set; }

        /// <summary>
        /// 总配件金额
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_PARTS_TOTAL_COST { get; set; }

        /// <summary>
        /// 总其他费用
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_OTHER_TOTAL_COST { get; set; }

        /// <summary>
        /// 维修登记备注
        /// </summary>
        [DataMember]
        [DTOEdit("维修登记", CType = DTOEditAttribute.ControlType.Textarea)]
        public string REGISTER_REMARKS { get; set; }
        /// <summary>
        /// 车柜GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string EQUIPMENT_GID { get; set; }
    }
}
