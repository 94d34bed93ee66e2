/*
 * Query row for equipment insurance policies, deriving from UdfDTO and adding five INSURANCE_UDF
 * columns of its own, with no DataMember attributes. The policy, the equipment and the service
 * provider each appear both as a visible ID and as a hidden GID. Coded columns keep raw codes,
 * with ConvertValue naming a private system code set.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Query
{
    public class InsuranceQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        public string INSURANCE_GID { set; get; }
        /// <summary>
        /// INSURANCE_ID and EQUIPMENT_ID are the two frozen columns, each at width 100.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string INSURANCE_ID { set; get; }
        [DTOQuery(IsFrozen = true, Width = 100)]        
        public string EQUIPMENT_ID { set; get; }
        [DTOQuery(IsHidden = true)]
        public string ServiceProviderGID { set; get; }
        public string ServiceProviderID { set; get; }
        public string TRAILER_PLATE_NO { set; get; }
        public string VIN { set; get; }
        /// <summary>
        /// Company, type and cost payer each go through IPrivateSysCodeConvert, with the keys
        /// InsuranceCompanySC, InsuranceTypeDSC and InsuranceCostPayerDSC.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCompanySC")]
        public string INSURANCE_COMPANY_SC { set; get; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceTypeDSC")]
        public string INSURANCE_TYPE { set; get; }
        /// <summary>
        /// INS_AMOUNT is a non-nullable decimal and defaults to 0, while the policy and transaction
        /// dates below are nullable and stay null when unset.
        /// </summary>
        public decimal INS_AMOUNT { set; get; }
		public DateTime? INSURE_DATE { set; get; }
		public DateTime? STOP_INSURE_DATE { set; get; }
		public string CONTACT { set; get; }
		public string CONTACT_PHONE { set; get; }
		public string TRANSACTOR { set; get; }
		public DateTime? TRANSACT_DATE { set; get; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCostPayerDSC")]
        public string COST_PAYER { set; get; }
        public string FILE_NO { set; get; }
        public string REMARK { set; get; }
        public string INSURANCE_UDF1 { set; get; }
        public string INSURANCE_UDF2 { set; get; }
        public string INSURANCE_UDF3 { set; get; }
        public string INSURANCE_UDF4 { set; get; }
        public string INSURANCE_UDF5 { set; get; }
        /// <summary>
        /// CREATED_DATE is non-nullable, so an unset creation time reads as DateTime.MinValue,
        /// whereas UPDATED_DATE below can be null.
        /// </summary>
        public string CREATED_BY { set; get; }
        public DateTime CREATED_DATE { set; get; }
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        /// The update audit fields, TTID and the equipment GID all carry IsHidden = true.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }       
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
    }
}
