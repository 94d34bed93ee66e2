/*
 * Holds one imported driver record and the vehicles linked to that driver, as plain property bags
 * with no logic of their own. The per-column rules sit in attributes instead. PrimaryKey and
 * Required mark the key and the mandatory fields. DTOEdit names an allowed character class, and
 * ConvertValue pairs a field with a code set or a fixed Y/N label map. DriverTruckImportDTO rows
 * tie back to their driver through the shared ACCOUNT_ID value.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// 司机DTO Import
    /// </summary>
    [Serializable]
    [UdfModel("SCM.Mobile.Model.Models.driver_mst, SCM.Mobile.Model", "ACCOUNT_ID")]
    public class DriverMstImportDTO
    {
        /// <summary>
        /// 全量更新
        /// </summary>
        [DataMember]
        public string IS_FULL_UPDATE { get; set; }
        /// <summary>
        /// ACCOUNT_ID is the key. It carries PrimaryKey, and the class-level UdfModel names this
        /// same property next to the driver_mst model type, which is written as "type name,
        /// assembly name". Its character class admits letters, digits, Chinese characters, hyphens
        /// and underscores.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("", CharacterType = CharacterType.字母数字汉字横线下划线)]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("", CharacterType = CharacterType.字母数字汉字横线下划线)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// PHONE gets a narrower class than the name fields: letters, digits and hyphens only. A
        /// value with spaces or a leading plus falls outside it.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CharacterType = CharacterType.字母数字短横线)]
        public string PHONE { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// STATUS is paired with the public code set "DriverStatus". DRIVER_GROUP and
        /// DRIVER_KIND_PSC use private code sets through IPrivateSysCodeConvert instead.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DriverGroup")]
        public string DRIVER_GROUP { get; set; }
        /// <summary>
        /// DRIVER_UDF1 through DRIVER_UDF30 are thirty free-text slots with no validation or
        /// conversion attributes.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF1 { get; set; }
        [DataMember]
        public string DRIVER_UDF2 { get; set; }
        [DataMember]
        public string DRIVER_UDF3 { get; set; }
        [DataMember]
        public string DRIVER_UDF4 { get; set; }
        [DataMember]
        public string DRIVER_UDF5 { get; set; }
        [DataMember]
        public string DRIVER_UDF6 { get; set; }
        [DataMember]
        public string DRIVER_UDF7 { get; set; }
        [DataMember]
        public string DRIVER_UDF8 { get; set; }
        [DataMember]
        public string DRIVER_UDF9 { get; set; }
        [DataMember]
        public string DRIVER_UDF10 { get; set; }
        [DataMember]
        public string DRIVER_UDF11 { get; set; }
        [DataMember]
        public string DRIVER_UDF12 { get; set; }
        [DataMember]
        public string DRIVER_UDF13 { get; set; }
        [DataMember]
        public string DRIVER_UDF14 { get; set; }
        [DataMember]
        public string DRIVER_UDF15 { get; set; }
        [DataMember]
        public string DRIVER_UDF16 { get; set; }
        [DataMember]
        public string DRIVER_UDF17 { get; set; }
        [DataMember]
        public string DRIVER_UDF18 { get; set; }
        [DataMember]
        public string DRIVER_UDF19 { get; set; }
        [DataMember]
        public string DRIVER_UDF20 { get; set; }
        [DataMember]
        public string DRIVER_UDF21 { get; set; }
        [DataMember]
        public string DRIVER_UDF22 { get; set; }
        [DataMember]
        public string DRIVER_UDF23 { get; set; }
        [DataMember]
        public string DRIVER_UDF24 { get; set; }
        [DataMember]
        public string DRIVER_UDF25 { get; set; }
        [DataMember]
        public string DRIVER_UDF26 { get; set; }
        [DataMember]
        public string DRIVER_UDF27 { get; set; }
        [DataMember]
        public string DRIVER_UDF28 { get; set; }
        [DataMember]
        public string DRIVER_UDF29 { get; set; }
        [DataMember]
        public string DRIVER_UDF30 { get; set; }
        [DataMember]
        public string RESIDENTIAL_ADDRESS { get; set; }
        [DataMember]
        public string BANKNAME { get; set; }
        [DataMember]
        public string BANK_CARD_NUMBER { get; set; }
        [DataMember]
        public string ACCOUNT_NAME { get; set; }
        [DataMember]
        public string BANK_ACCOUNT_IDCARD { get; set; }
        [DataMember]
        public string BANK_ACCOUNT_PHONE { get; set; }
        [DataMember]
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }
        /// <summary>
        /// The date fields here are nullable, so an unset date stays null instead of holding
        /// DateTime.MinValue as a non-nullable DateTime would.
        /// </summary>
        [DataMember]
        public DateTime? QUALIFICATION_CERTIFICATE_DATE { get; set; }
        /// <summary>
        /// IS_NTOCC is tagged NotImport and, unlike its neighbours, carries no DataMember.
        /// </summary>
        [NotImport]
        public string IS_NTOCC { get; set; }
        [DataMember]
        public string IDENTIFICATION { get; set; }
        [DataMember]
        public string ID_ISSUING_AUTHORITY { get; set; }
        [DataMember]
        public DateTime? ID_DATE_OF_ISSUE { get; set; }
        [DataMember]
        public DateTime? ID_VALID_UNTIL { get; set; }
        [DataMember]
        public string DRIVING_LICENSE { get; set; }
        [DataMember]
        public DateTime? DL_EXPIRATION_DATE { get; set; }
        [DataMember]
        public string FILE_NUMBER { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DriverKindPSC")]
        public string DRIVER_KIND_PSC { get; set; }
        /// <summary>
        /// The inline map pairs the codes Y and N with the labels 是 (yes) and 否 (no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_NOT_BADDING { get; set; }
        [DataMember]
        public string ALLOWED_VEHICLE_TYPE { get; set; }
        /// <summary>
        /// No constructor assigns DriverTruckList, so it is null until set, and code that walks it
        /// must check for null first.
        /// </summary>
        public List<DriverTruckImportDTO> DriverTruckList { get; set; }
    }
    /// <summary>
    /// One driver-to-vehicle link. ACCOUNT_ID is the key and matches DriverMstImportDTO.ACCOUNT_ID,
    /// and EQUIPMENT_ID names the vehicle; both are Required.
    /// </summary>
    public class DriverTruckImportDTO
    {
        [PrimaryKey]
        [Required]
        public string ACCOUNT_ID { get; set; }
        [Required]
        public string EQUIPMENT_ID { get; set; }
        public string REMARK { get; set; }
        public string SP_ID { get; set; }
    }
}
