/*
 * Declares the edit-form model for a charge record kept against a truck. It inherits UdfDTO and is
 * tied through UdfModel to the equ_charge_manage model type, with ECM_GID as its key. Visible
 * fields sit in the 基础信息 group, ten plain UDF text fields in the 备用字段 group, and STATUS alone in
 * the 状态流转图 group as a status bar. Three autocomplete lookups each fill a hidden companion named
 * by AutoComplateSndID: EQUIPMENT_ID fills EQUIPMENT_GID, DRIVER_NAME fills ACCOUNT_ID and
 * CO_PILOT_NAME fills CO_PILOT_ID. EQUIPMENT_ID is the only Required property.
 */
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.DTO.Query;
using SCM.Mobile.DTO.Model;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// The ECM_GID key named in UdfModel is also the first property of this class, shown as a
    /// Hidden control. EquChargeManageLineEditDTO declares ECM_GID and ECM_ID under the same names,
    /// so renaming them here without renaming them there breaks the name match between the two
    /// classes.
    /// </summary>
    [Serializable, DataContract]
    [UdfModel("SCM.Mobile.Model.Models.equ_charge_manage, SCM.Mobile.Model", "ECM_GID")]
    public class EquChargeManageEditDTO : UdfDTO
    {
        /// <summary>
        /// 全局ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ECM_GID { get; set; }
        /// <summary>
        /// 维护单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ValidateSpecialCharacter = true, AddOnly = true)]
        public string ECM_ID { get; set; }
        /// <summary>
        /// 外键guID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetTruckMstListByPage", 
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTruckMstList", AutoComplateSndID = "EQUIPMENT_GID")]
        [System.ComponentModel.DataAnnotations.Required]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机id
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID = "ACCOUNT_ID")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 副司机id
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID = "CO_PILOT_ID")]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// DOMAIN_NAME and ECM_ID are the only AddOnly properties in this class. This dropdown
        /// draws its entries through IConfigConvertChildDomainName, and DropDownListIsNeedEmpty is
        /// false, so it declares no empty entry. DISPLAY_DOMAIN_NAME, declared next to it, is a
        /// Hidden control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName),"", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 业务单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF1 { get; set; }

        /// <summary>
        /// ECM_UDF2 through ECM_UDF10 repeat ECM_UDF1 exactly. Each is a plain text field in the
        /// 备用字段 group with no SortID, no validation and no conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段" )]
        public string ECM_UDF10 { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IMobileStatusBarConvert),
            StatusBarConvertType = nameof(equ_charge_manage))]
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// IS_ATTACHMENT is the only property here marked NotImport, and it is a Hidden control.
        /// STATUS, just above, takes its status-bar stages from IMobileStatusBarConvert keyed by
        /// nameof(equ_charge_manage). That expression yields the string "equ_charge_manage", which
        /// matches the type name given in UdfModel.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }


    }
}
