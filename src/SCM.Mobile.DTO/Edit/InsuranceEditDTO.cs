/*
 * Describes one vehicle insurance record for editing, with attributes that shape its form: group
 * titles (基础信息 for basic information, 备用字段 for spare fields), control types, Required flags,
 * lookup endpoints and code-list converters. Of the three lookup text boxes, the equipment and
 * service provider ones name a hidden companion GID property through AutoComplateSndID; the
 * trailer one names none. Dropdown values are tied to converters keyed by code-list names. The
 * class derives from UdfDTO, and its UdfModel attribute links it to the insurance model type with
 * INSURANCE_GID as the key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Mobile.DTO.Query;
using SCM.Configration.DTO.Query;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// The first argument is an assembly-qualified type name (type, then assembly) and the second
    /// is the key property name. Both are plain strings, so the compiler does not catch a rename of
    /// the model type or of INSURANCE_GID.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.insurance, SCM.Mobile.Model", "INSURANCE_GID")]
    public class InsuranceEditDTO : UdfDTO
    {
        /// <summary>
        /// INSURANCE_GID is declared hidden, is excluded from import by NotImport, and has
        /// CompositiveKey = 2. INSURANCE_ID below carries PrimaryKey.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden, CompositiveKey = 2)]
        public string INSURANCE_GID { set; get; }
        /// <summary>
        /// Required rejects null and, by the DataAnnotations default, an empty string, so a record
        /// cannot validate without an ID. The attribute also sets ValidateSpecialCharacter.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", SortID = 1, ValidateSpecialCharacter = true)]
        public string INSURANCE_ID { set; get; }

        /// <summary>
        /// Holds the equipment ID picked from the truck lookup. AutoComplateSndID names
        /// EQUIPMENT_GID, the hidden property near the end of this class, as its companion field.
        /// GetTruckMstList is the source URL, and GetTruckMstListByPage with TruckMstQueryDTO is
        /// the advanced search.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.autoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetTruckMstListByPage",
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTruckMstList",
            AutoComplateSndID = "EQUIPMENT_GID"
            )]
        public string EQUIPMENT_ID { set; get; }

        /// <summary>
        /// Hidden companion of ServiceProviderID below. The lookup there names this property in
        /// AutoComplateSndID, so renaming it means changing that string too.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ServiceProviderGID { set; get; }

        /// <summary>
        /// Unlike EQUIPMENT_ID, this lookup is not Required, so ServiceProviderID and its GID may
        /// both be null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.autoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateSndID = "ServiceProviderGID"
            )]
        public string ServiceProviderID { set; get; }

        /// <summary>
        /// No AutoComplateSndID is set here, so only the plate number text is kept and the trailer
        /// has no GID companion.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.autoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetTrailerMstsByPage",
            AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTrailerMstsList"
            )]
        public string TRAILER_PLATE_NO { set; get; }

        /// <summary>
        /// VIN is a required plain text box; null or empty fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string VIN { set; get; }

        /// <summary>
        /// The dropdown is bound through IPrivateSysCodeConvert to the code list keyed
        /// InsuranceCompanySC. Because it is Required, leaving it unselected (null or empty) fails
        /// validation.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCompanySC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.dropDownList)]
        public string INSURANCE_COMPANY_SC { set; get; }

        /// <summary>
        /// Optional, unlike the company: its code list is keyed InsuranceTypeDSC, and null passes
        /// validation.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceTypeDSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.dropDownList)]
        public string INSURANCE_TYPE { set; get; }

        /// <summary>
        /// ReadOnly in the form and nullable, so a record with no amount holds null rather than 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? INS_AMOUNT { set; get; }

        /// <summary>
        /// Both insurance dates are nullable DateTime? yet Required, so null fails validation. No
        /// attribute here checks whether STOP_INSURE_DATE falls after INSURE_DATE.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime? INSURE_DATE { set; get; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime? STOP_INSURE_DATE { set; get; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTACT { set; get; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTACT_PHONE { set; get; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSACTOR { set; get; }

        /// <summary>
        /// TRANSACT_DATE sets the dateTime control type explicitly and, unlike the insurance dates,
        /// is optional.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.dateTime)]
        public DateTime? TRANSACT_DATE { set; get; }

        /// <summary>
        /// Optional cost-payer dropdown bound to the code list keyed InsuranceCostPayerDSC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCostPayerDSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.dropDownList)]
        public string COST_PAYER { set; get; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string FILE_NO { set; get; }

        /// <summary>
        /// DOMAIN_NAME sets DropDownListIsNeedEmpty = false, so no blank entry is declared, and it
        /// sets AddOnly. Its converter gets an empty key, unlike the code-list converters above.
        /// DISPLAY_DOMAIN_NAME below is a hidden text property beside it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "")]
        public string DOMAIN_NAME { set; get; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string DISPLAY_DOMAIN_NAME { set; get; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.textArea)]
        public string REMARK { set; get; }

        /// <summary>
        /// The five spare string fields under 备用字段 are optional and set no control type.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INSURANCE_UDF1 { set; get; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INSURANCE_UDF2 { set; get; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INSURANCE_UDF3 { set; get; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INSURANCE_UDF4 { set; get; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INSURANCE_UDF5 { set; get; }

        /// <summary>
        /// In the audit fields, CREATED_DATE is non-nullable and reads DateTime.MinValue when
        /// unset. UPDATED_DATE is nullable, so a record that was never updated can hold null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CREATED_BY { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime CREATED_DATE { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string UPDATED_BY { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime? UPDATED_DATE { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// Named as the companion field by the EQUIPMENT_ID lookup's AutoComplateSndID, so its name
        /// must stay in step with that string.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string EQUIPMENT_GID { set; get; }

        /// <summary>
        /// IS_ATTACHMENT is a string, not a bool, and like INSURANCE_GID it is excluded from
        /// import.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string IS_ATTACHMENT { get; set; }
    }
}
