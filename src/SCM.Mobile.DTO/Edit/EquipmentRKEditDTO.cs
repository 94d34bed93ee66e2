/*
 * Defines two shapes for a vehicle maintenance-rule record. EquipmentRKEditDTO is bound through
 * UdfModel to equipment_rule_keep, keyed by ERK_GID, and lays out its fields with DTOEdit under
 * the section "规则明细" (rule details). EquipmentRKImportDTO repeats the business fields without
 * DTOEdit or DataMember and without the audit and tenant fields. Both classes mark EQUIPMENT_ID
 * and ERK_ITEM_SC as Required and use the same ConvertValue keys, M_ITEM_SC, M_RULE_SC and
 * M_TYPE_SC. Each instance of either class gets a freshly generated GUID. GUID, ERK_GID and
 * EQUIPMENT_GID are tagged NotImport in both.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// The UdfModel key is ERK_GID, while the PrimaryKey attribute sits on GUID, so these are two
    /// different properties. The model type name is a plain string, not checked by the compiler.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.equipment_rule_keep, SCM.Mobile.Model", "ERK_GID")]
    public class EquipmentRKEditDTO : UdfDTO
    {
        /// <summary>
        /// ID，UUID
        /// </summary>
        [PrimaryKey]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; } = Guid.NewGuid().ToString("N");

        /// <summary>
        /// The property initializer on GUID runs before this body, so a GUID is generated twice per
        /// construction. The value assigned here is the one that remains.
        /// </summary>
        public EquipmentRKEditDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens or braces, so the value is always
            // 32 characters long.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// This is the property that UdfModel names as the key. It is hidden in the form, tagged
        /// NotImport, and kept separate from the locally generated GUID.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ERK_GID { get; set; }

        /// <summary>
        /// 保养项目号
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string ERK_ID { get; set; }

        /// <summary>
        /// 车辆编号 获取GID AdvancedSearch字符串模糊匹配，AutoComplete字符串列表获取并自动补全
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细",
            CType = DTOEditAttribute.ControlType.Dropdownlist,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetEquipmentListByPage",
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetEquipmentList",
            AutoComplateSndID = nameof(EQUIPMENT_GID))]
        [Required]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 保养项目类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Label)]
        public string ERK_ITEM_SC { get; set; }

        /// <summary>
        /// 规则类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_RULE_SC")]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Label, DropDownListIsNeedEmpty = false)]
        public string ERK_RULE_SC { get; set; }

        /// <summary>
        /// 里程时间
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal ERK_DIMENSIONAL_TIME { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal ERK_DIMENSIONAL_MILAGE { get; set; }

        /// <summary>
        /// 保养时间
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public DateTime? ERK_LAST_DATE { get; set; }

        /// <summary>
        /// 保养里程
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal ERK_LAST_MILAGE { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public string ERK_DO_BY { get; set; }

        /// <summary>
        /// 保养类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Label)]
        public string ERK_TYPE_SC { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal ERK_TIME_LONG { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Check)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string TTID { get; set; }

        /// <summary>
        /// 车辆GID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { get; set; }
    }


    /// <summary>
    /// Unlike the edit DTO, this class has no base class, no UdfModel and no serialization
    /// attributes, and it omits CREATED_*, UPDATED_* and TTID. There is no constructor, so GUID is
    /// generated only once, by its initializer. The decimal fields are non-nullable and read 0 when
    /// no value was set.
    /// </summary>
    public class EquipmentRKImportDTO
    {
        /// <summary>
        /// ID，UUID
        /// </summary>
        [NotImport]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; } = Guid.NewGuid().ToString("N");

        /// <summary>
        /// Only GUID, ERK_GID and EQUIPMENT_GID are tagged NotImport in this class. Every other
        /// property, including ERK_ID, carries no such tag.
        /// </summary>
        [NotImport]
        public string ERK_GID { get; set; }

        /// <summary>
        /// 保养项目号
        /// </summary>
        public string ERK_ID { get; set; }

        /// <summary>
        /// 车辆编号 获取GID AdvancedSearch字符串模糊匹配，AutoComplete字符串列表获取并自动补全
        /// </summary>
        [Required]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 保养项目类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        public string ERK_ITEM_SC { get; set; }

        /// <summary>
        /// 规则类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_RULE_SC")]
        public string ERK_RULE_SC { get; set; }

        /// <summary>
        /// 里程时间
        /// </summary>
        public decimal ERK_DIMENSIONAL_TIME { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        public decimal ERK_DIMENSIONAL_MILAGE { get; set; }

        /// <summary>
        /// 保养时间
        /// </summary>
        public DateTime? ERK_LAST_DATE { get; set; }

        /// <summary>
        /// 保养里程
        /// </summary>
        public decimal ERK_LAST_MILAGE { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string ERK_DO_BY { get; set; }

        /// <summary>
        /// 保养类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string ERK_TYPE_SC { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        public decimal ERK_TIME_LONG { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// Here IS_ACTIVE is a plain string with no attributes, whereas the edit DTO shows it as a
        /// Check control. Neither class constrains which text values it may hold.
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 车辆GID
        /// </summary>
        [NotImport]
        public string EQUIPMENT_GID { get; set; }

    }
}
