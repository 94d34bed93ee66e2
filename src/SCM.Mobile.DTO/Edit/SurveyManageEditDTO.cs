/*
 * Describes the edit form for a survey record. UdfModel binds it to the survey_manage model, keyed
 * by SURVEY_GID, which also carries PrimaryKey. Every visible field sits in the basic data group
 * (基础资料). Equipment and trailer plates are picked by autocomplete against truck and trailer
 * lookups, and unit, type and domain are dropdowns fed by converters. Hidden fields hold the
 * equipment id, a display domain name and the attachment flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    [Serializable()]
    [UdfModel("SCM.Mobile.Model.Models.survey_manage, SCM.Mobile.Model", "SURVEY_GID")]
    public class SurveyManageEditDTO : UdfDTO
    {

        /// <summary>
        /// Turns on ValidateSpecialCharacter and carries SortID 1, the only sort order given in
        /// this class.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基础资料", SortID = 1, ValidateSpecialCharacter = true)]
        public string SURVEY_GID { get; set; }

        /// <summary>
        /// Uses the same truck lookup as RepairTakeEditDTO, but names EQUIPMENT_GID as its second
        /// id, which matches the hidden property further down.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetTruckMstListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateSourceUrl = "GetTruckMstList", AutoComplateSndID = "EQUIPMENT_GID")]
        public string EQUIPMENT_ID { get; set; }


        /// <summary>
        /// The trailer lookup names no second id, unlike EQUIPMENT_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetTrailerMstsByPage", AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO),
            AutoComplateSourceUrl = "GetTrailerMstsList")]
        public string TRAILER_PLATE_NO { get; set; }


        /// <summary>
        /// Unit and type are both Required dropdowns. Because they hold strings, an empty selection
        /// fails, since Required rejects empty strings by default.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageUnit")]
        public string SURVEY_UNIT { get; set; }


        /// <summary>
        /// Non-nullable, so an unset amount reads as 0 and is never flagged as missing.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal SURVEY_AMOUNT { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageType")]
        public string SURVEY_TYPE { get; set; }


        /// <summary>
        /// The only dropdown here that sets DropDownListIsNeedEmpty to false and AddOnly to true.
        /// Its converter gets an empty key and false as the third argument.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// Hidden, yet labelled with the group name, unlike the other hidden fields in this class,
        /// which use an empty label.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hide)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// START_DATE and END_DATE are both optional, and nothing in this class checks that the
        /// start comes before the end.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? START_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? END_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string TRANSACTOR { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? TRANSACT_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string EQUIPMENT_GID { get; set; }



        [NotImport()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ATTACHMENT { get; set; }
    }

}
