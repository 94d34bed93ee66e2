/*
 * Describes one fuel consumption row for an equipment type. It is marked UdfInnerForm and mapped
 * to the fuel_consume_manage model keyed by EQUIPMENT_TYPE_ID, and EquipmentTypeEditDTO holds
 * these rows in FCMEditDTOList.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Edit
{
    [UdfModel("SCM.Mobile.Model.Models.fuel_consume_manage, SCM.Mobile.Model", "EQUIPMENT_TYPE_ID")]
    [UdfInnerForm]
    public class FuelConsumeManageEditDTO
    {
        [PrimaryKey]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Mileage values are optional whole numbers from 0 up, and nothing here requires
        /// MILEAGE_END to be at least MILEAGE_START.
        /// </summary>
        [DTOEdit("", Decimals = "0", MinValue = "0", IsNegativeNumber = false)]
        public decimal? MILEAGE_START { get; set; }

        [DTOEdit("", Decimals = "0", MinValue = "0", IsNegativeNumber = false)]
        public decimal? MILEAGE_END { get; set; }

        /// <summary>
        /// Two decimals are allowed and negatives are not. Required only rejects null, so on this
        /// non-nullable decimal a missing value reads as 0 and passes.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NumberTextBox, Decimals = "2", MinValue = "0", IsNegativeNumber = false, RelatedProperty = "FUEL_CONSUMPTION_UOM")]
        [Required]
        public decimal FUEL_CONSUMPTION { get; set; }

        /// <summary>
        /// The unit list offers the single inline option LIT:升 and is ReadOnly.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [NotImport]
        [ConvertValue("LIT:升")]
        public string FUEL_CONSUMPTION_UOM { get; set; }

        /// <summary>
        /// Because the date is nullable, Required can reject an empty one. The expiration date is
        /// optional and is not checked against it.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        [Required]
        public DateTime? FCM_EFFECTIVE_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        public DateTime? FCM_EXPIRATION_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public decimal LINE_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string CREATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public DateTime CREATED_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
