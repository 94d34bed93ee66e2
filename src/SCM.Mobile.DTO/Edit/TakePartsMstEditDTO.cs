/*
 * Describes one parts line registered at pick-up (取车配件登记): name, status, unit price, quantity,
 * amount, brand, manufacturer and remarks. It is marked Serializable but is not a UdfDTO.
 * REPAIR_GID is hidden with an empty label, while TAKE_REPAIR_GID is hidden inside the group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    [Serializable]
    public class TakePartsMstEditDTO
    {
        [DataMember]
        [DTOEdit("取车配件登记")]
        public string TAKE_REPAIR_PARTS_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string REPAIR_GID { get; set; }
        [DataMember]
        [DTOEdit("取车配件登记", CType = DTOEditAttribute.ControlType.Hide)]
        public string TAKE_REPAIR_GID { get; set; }

        /// <summary>
        /// Name and brand are the only Required fields here, so a null or empty string fails for
        /// either one.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("取车配件登记")]
        public string TAKE_REPAIR_PARTS_NAME { get; set; }

        /// <summary>
        /// Preset to "10" like the repair status, but left enabled so it can be changed. Its codes
        /// come from the status converter under repair_parts_apply.
        /// </summary>
        [DataMember]
        [DTOEdit("取车配件登记", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IMobileStatusValueConvert), "repair_parts_apply")]
        public string TAKE_PARTS_STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit("取车配件登记")]
        public decimal TAKE_UNIT_PRICE { get; set; }

        [DataMember]
        [DTOEdit("取车配件登记")]
        public decimal TAKE_NUMBER { get; set; }

        /// <summary>
        /// Stored as given; this class does not multiply TAKE_UNIT_PRICE by TAKE_NUMBER. A price of
        /// 12.5 and a number of 4 are not turned into 50 here.
        /// </summary>
        [DataMember]
        [DTOEdit("取车配件登记")]
        public decimal TAKE_AMOUNT { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("取车配件登记")]
        public string TAKE_BRAND { get; set; }

        [DataMember]
        [DTOEdit("取车配件登记")]
        public string TAKE_MANUFACTURER { get; set; }

        [DataMember]
        [DTOEdit("取车配件登记", CType = DTOEditAttribute.ControlType.TextArea)]
        public string TAKE_REPAIR_REMRAKS { get; set; }




    }
}
