/*
 * Describes one coverage line of an insurance record for editing: an item chosen from the
 * InsuranceItemSC code list, its insured amount and its amount. It also has hidden INSURANCE_GID,
 * INSURANCE_ID and LINE_ID keys that share names with the insurance DTO.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Mobile.DTO.Query;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Unlike InsuranceEditDTO, this class does not derive from UdfDTO, though it names the
    /// insurance_line model and the same INSURANCE_GID key.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.insurance_line, SCM.Mobile.Model", "INSURANCE_GID")]
    public class InsuranceLineEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string INSURANCE_GID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string INSURANCE_ID { set; get; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unnumbered line reads 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public decimal LINE_ID { set; get; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.dropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceItemSC")]
        public string INSURANCE_ITEM_SC { set; get; }

        /// <summary>
        /// Both amounts are nullable decimals marked Required, so null fails validation while 0
        /// passes.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public decimal? INSURANCE_AMOUNT { set; get; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public decimal? AMOUNT { set; get; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.textArea)]
        public string REMARK { set; get; }
    }
}
