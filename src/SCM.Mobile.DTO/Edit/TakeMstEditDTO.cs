/*
 * Describes the pick-up registration form (取车登记) for a repair application. It shows a status bar,
 * then the pick-up person, date, mileage, repair type and project, costs, station and contact
 * details. It is a plain class, not a UdfDTO and not marked Serializable. It reuses the TAKE_*
 * names and converter keys that RepairTakeEditDTO carries hidden, and it hides REPAIR_GID and
 * TAKE_UPDATE_DATE.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    public class TakeMstEditDTO
    {

        /// <summary>
        /// Rendered as a status bar through IMobileStatusBarConvert under repair_apply, the key
        /// RepairTakeEditDTO uses for its status dropdown.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(IMobileStatusBarConvert),
            StatusBarConvertType = "repair_apply")]
        public string STATUS { get; set; }

        [DataMember]
        [DTOEdit("取车登记")]
        public string TAKE_USER_NAME { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]
        public DateTime? TAKE_DATE { get; set; }
        /// <summary>
        /// Non-nullable, so a blank mileage reads as 0; the cost fields behave the same way.
        /// </summary>
        [DataMember]
        [DTOEdit("取车登记")]
        public decimal TAKE_KILOMETRE { get; set; }
        /// <summary>
        /// The type, project and station dropdowns read private system codes under the same keys as
        /// the matching hidden fields in RepairTakeEditDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyTypeSC")]
        [DTOEdit("取车登记", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TAKE_REPAIR_TYPE_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyProjectSC")]
        [DTOEdit("取车登记", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TAKE_REPAIR_PROJECT_SC { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]
        public decimal TAKE_PARTS_TOTAL_COST { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]
        public decimal TAKE_OTHER_TOTAL_COST { get; set; }

        /// <summary>
        /// Hidden, and named like the key that RepairTakeEditDTO's UdfModel attribute binds by.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string REPAIR_GID { get; set; }

        /// <summary>
        /// Entered as its own field; nothing here adds TAKE_PARTS_TOTAL_COST and
        /// TAKE_OTHER_TOTAL_COST into it.
        /// </summary>
        [DataMember]
        [DTOEdit("取车登记")]
        public decimal TAKE_TOTAL_COST { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyStationSC")]
        [DTOEdit("取车登记", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TAKE_STATION_SC { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]

        public string TAKE_CONTACTS { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]
        public string TAKE_CONTACTS_MODE { get; set; }
        [DataMember]
        [DTOEdit("取车登记")]
        public string TAKE_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? TAKE_UPDATE_DATE { get; set; }
        [DataMember]
        [DTOEdit("取车登记", CType = DTOEditAttribute.ControlType.TextArea)]
        public string TAKE_REMARKS { get; set; }

    }
}
