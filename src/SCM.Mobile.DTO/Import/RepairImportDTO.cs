/*
 * Describes one repair record row for import as flat properties in four prefixed groups (APPLY_,
 * FAULT_, REGISTER_ and TAKE_), with attributes marking the required fields, the key field and the
 * fields tied to code converters.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Import
{
    [DataContract]
    public class RepairImportDTO
    {
        /// <summary>
        /// APPLY_USER_NAME is the only property marked PrimaryKey, and it is also Required, so the
        /// applicant's name is the field flagged as the row key.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string APPLY_USER_NAME { get; set; }
        [Required]
        public DateTime APPLY_DATE { get; set; }
        /// <summary>
        /// The blank line below does not detach this attribute from the property: it still applies
        /// to STATUS_SC, with IMobileStatusValueConvert as the converter type and repair_apply as
        /// the key.
        /// </summary>
        [ConvertValue(typeof(IMobileStatusValueConvert), "repair_apply")]

        public string STATUS_SC { get; set; }


        public string EQUIPMENT_ID { get; set; }

        public string FAULT_FIND_USER { get; set; }

        /// <summary>
        /// Dates here are non-nullable DateTime, so an unset date reads as DateTime.MinValue
        /// (0001-01-01), and an unset decimal such as FAULT_KILOMETRE reads as 0 rather than null.
        /// </summary>
        public DateTime FAULT_DATE { get; set; }

        public decimal FAULT_KILOMETRE { get; set; }

        public string FAULT_DESCREBE { get; set; }

        public string FAULT_REASON { get; set; }

        public string FAULT_REASON_DESCREBE { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyModeSC")]
        public string APPLY_MODE_SC { get; set; }

        public string REGISTER_USER_NAME { get; set; }

        public DateTime REGISTER_REPAIR_DATE { get; set; }

        public DateTime REGISTER_ESTIMATE_TAKE_DATE { get; set; }

        public decimal REGISTER_REPAIR_KILOMETRE { get; set; }

        public decimal REGISTER_REPAIR_COST { get; set; }

        public decimal REGISTER_PARTS_TOTAL_COST { get; set; }

        public decimal REGISTER_OTHER_TOTAL_COST { get; set; }

        public string REGISTER_REMARKS { get; set; }

        public string TAKE_USER_NAME { get; set; }

        public DateTime TAKE_DATE { get; set; }

        public decimal TAKE_KILOMETRE { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyTypeSC")]
        public string TAKE_REPAIR_TYPE_SC { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyProjectSC")]
        public string TAKE_REPAIR_PROJECT_SC { get; set; }

        public decimal TAKE_PARTS_TOTAL_COST { get; set; }

        public decimal TAKE_OTHER_TOTAL_COST { get; set; }

        public decimal TAKE_TOTAL_COST { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyStationSC")]
        public string TAKE_STATION_SC { get; set; }

        public string TAKE_CONTACTS { get; set; }

        public string TAKE_CONTACTS_MODE { get; set; }

        public string TAKE_ADDRESS { get; set; }

        public DateTime TAKE_UPDATE_DATE { get; set; }

        public string TAKE_REMARKS { get; set; }
    }
}
