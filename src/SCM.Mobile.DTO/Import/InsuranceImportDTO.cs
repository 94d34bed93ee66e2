/*
 * Carries one vehicle insurance policy for import, with its coverage lines in insurance_line. Each
 * InsuranceLineImportDTO ties back to its policy through INSURANCE_ID, the key on both classes.
 * The GIDs, LINE_ID and AMOUNT are tagged NotImport, and some of them are also hidden through
 * DTOQuery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Mobile.DTO.Import
{
    [Serializable]
    public class InsuranceImportDTO
    {
        public InsuranceImportDTO()
        {
            // insurance_line starts as an empty list, so a policy with no lines has zero entries
            // instead of null.
            insurance_line = new List<InsuranceLineImportDTO>();
        }
        [NotImport]
        public string INSURANCE_GID { get; set; }
        [Required]
        [PrimaryKey]
        public string INSURANCE_ID { get; set; }
        [Required]
        public string EQUIPMENT_ID { get; set; }
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string ServiceProviderGID { get; set; }
        public string ServiceProviderID { get; set; }
        public string TRAILER_PLATE_NO { get; set; }
        [Required]
        public string VIN { get; set; }
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCompanySC")]
        public string INSURANCE_COMPANY_SC { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceTypeDSC")]
        public string INSURANCE_TYPE { get; set; }
        /// <summary>
        /// INSURE_DATE and STOP_INSURE_DATE are Required, while TRANSACT_DATE is not. All three are
        /// non-nullable, so an unset one holds DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime INSURE_DATE { get; set; }
        [Required]
        public DateTime STOP_INSURE_DATE { get; set; }
        public string CONTACT { get; set; }
        public string CONTACT_PHONE { get; set; }
        public string TRANSACTOR { get; set; }
        public DateTime TRANSACT_DATE { get; set; }
        public string COST_PAYER { get; set; }
        public string FILE_NO { get; set; }
        /// <summary>
        /// DOMAIN_NAME is converted through IConfigConvertChildDomain with an empty code name, in
        /// the same form as the vehicle charge import.
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomain), "",false)]
        public string DOMAIN_NAME { get; set; }
        public string REMARK { get; set; }
        public string INSURANCE_UDF1 { get; set; }
        public string INSURANCE_UDF2 { get; set; }
        public string INSURANCE_UDF3 { get; set; }
        public string INSURANCE_UDF4 { get; set; }
        public string INSURANCE_UDF5 { get; set; }
        public List<InsuranceLineImportDTO> insurance_line { get; set; }
    }
    public class InsuranceLineImportDTO
    {
        [NotImport]
        public string INSURANCE_GID { get; set; }
        [Required]
        [PrimaryKey]
        public string INSURANCE_ID { get; set; }
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceItemSC")]
        public string INSURANCE_ITEM_SC { get; set; }
        /// <summary>
        /// INS_AMOUNT and INSURANCE_AMOUNT are nullable but Required, so each must be given. AMOUNT
        /// below is NotImport and hidden, and nothing here computes it.
        /// </summary>
        [Required]
        public decimal? INS_AMOUNT { get; set; }
        [Required]
        public decimal? INSURANCE_AMOUNT { get; set; }
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public decimal? AMOUNT { get; set; }
        public string REMARK { get; set; }
    }
}
