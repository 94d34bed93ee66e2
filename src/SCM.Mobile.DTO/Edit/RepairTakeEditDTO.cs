/*
 * Describes the edit form for a repair application record. UdfModel binds it to the repair_apply
 * model, keyed by REPAIR_GID. The first argument of each DTOEdit attribute places a property in a
 * labelled group: the application group (维修申请) and the registration group (维修登记) are shown. The
 * audit fields and every TAKE_* pick-up field are hidden, with an empty group label. ConvertValue
 * attributes tie coded fields to converter interfaces by key. Required marks the fields that
 * validation rejects when null, or for strings when empty. The constructor registers one
 * sub-module for the repair parts area.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    [Serializable()]
    [UdfModel("SCM.Mobile.Model.Models.repair_apply, SCM.Mobile.Model", "REPAIR_GID")]
    public class RepairTakeEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds a one-entry sub-module list and stores it in ListSubModules, which comes from
        /// UdfDTO. The entry names the repair parts registration block (维修配件登记) and the two element
        /// ids that make it up. Each new instance gets its own fresh list.
        /// </summary>
        public RepairTakeEditDTO()
        {
            List<UdfDisplaySubModule> ListSub = new List<UdfDisplaySubModule>();
            ListSub.Add(new UdfDisplaySubModule()
            {
                ModuleName = "维修配件登记",
                ModuleIds = new string[] { "qt-groupBannerLine1", "qt-ulBannerLine1" }
            });

            this.ListSubModules = ListSub;
        }

        [DataMember]
        [DTOEdit("维修申请")]
        public string REPAIR_GID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("维修申请")]
        public string APPLY_USER_NAME { get; set; }
        /// <summary>
        /// The date is nullable so that Required can reject a missing value; a non-nullable
        /// DateTime always holds a value and would never fail the check.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("维修申请")]
        public DateTime? APPLY_DATE { get; set; }
        /// <summary>
        /// Shown as a disabled dropdown preset to "10", so the status is displayed but not picked
        /// on this form. Its values come from the mobile status converter under the repair_apply
        /// key, the same key TakeMstEditDTO uses for its status bar.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "repair_apply")]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", Disabled = true)]
        public string STATUS_SC { get; set; }
        /// <summary>
        /// Filled by autocomplete from GetTruckMstList. The advanced search calls
        /// GetTruckMstListByPage with TruckMstQueryDTO as its query type. AutoComplateIsMatch is
        /// set, and LICENSE_PLATE_NO is named as the second id.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetTruckMstListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateSourceUrl = "GetTruckMstList", AutoComplateSndID = "LICENSE_PLATE_NO")]
        public string EQUIPMENT_ID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("维修申请")]
        public string FAULT_FIND_USER { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("维修申请")]
        public DateTime? FAULT_DATE { get; set; }
        /// <summary>
        /// A non-nullable decimal without Required, so an unset mileage reads as 0 and raises no
        /// validation error; the same holds for every decimal field in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("维修申请")]
        public decimal FAULT_KILOMETRE { get; set; }
        [DataMember]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.TextArea)]
        public string FAULT_DESCREBE { get; set; }
        [DataMember]
        [DTOEdit("维修申请")]
        public string FAULT_REASON { get; set; }
        [DataMember]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.TextArea)]
        public string FAULT_REASON_DESCREBE { get; set; }
        /// <summary>
        /// Dropdown whose codes come from the private system code converter under the
        /// RepairApplyModeSC key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyModeSC")]
        [DTOEdit("维修申请", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string APPLY_MODE_SC { get; set; }
        /// <summary>
        /// The four audit fields stay on the DTO and are serialized, but are hidden with an empty
        /// group label, so none appears in a form group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATE_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public string REGISTER_USER_NAME { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public DateTime? REGISTER_REPAIR_DATE { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public DateTime? REGISTER_ESTIMATE_TAKE_DATE { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_REPAIR_KILOMETRE { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_REPAIR_COST { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_PARTS_TOTAL_COST { get; set; }
        [DataMember]
        [DTOEdit("维修登记")]
        public decimal REGISTER_OTHER_TOTAL_COST { get; set; }
        [DataMember]
        [DTOEdit("维修登记", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REGISTER_REMARKS { get; set; }
        /// <summary>
        /// The pick-up fields are carried hidden on this form. TakeMstEditDTO shows the same
        /// property names under 取车登记 and uses the same converter keys for type, project and
        /// station.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_USER_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? TAKE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TAKE_KILOMETRE { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyTypeSC")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_REPAIR_TYPE_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyProjectSC")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_REPAIR_PROJECT_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TAKE_PARTS_TOTAL_COST { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TAKE_OTHER_TOTAL_COST { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TAKE_TOTAL_COST { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyStationSC")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_STATION_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_CONTACTS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_CONTACTS_MODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? TAKE_UPDATE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_REMARKS { get; set; }
        /// <summary>
        /// Marked NotImport, the only property in this class with that attribute, while it stays
        /// serialized and hidden.
        /// </summary>
        [NotImport()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ATTACHMENT { get; set; }

    }
}
