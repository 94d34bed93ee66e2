/*
 * Flat row shape for container master queries, where each public property carries one column.
 * DataMember marks each property for data-contract serialization, and the DTOQuery and
 * ConvertValue attributes tune how a column is shown or converted. No logic runs here, and the
 * class adds these columns to whatever UdfDTO supplies.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.Mobile.DTO.Query
{
    public class ContainerMstQueryDTO : UdfDTO
    {
        /// <summary>
        /// CONTAINER_NO is the only column here flagged IsFrozen, with a fixed width of 100.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string CONTAINER_NO { get; set; }
        [DataMember]
		public decimal TOTAL_MASS { get; set; }
        [DataMember]
		public decimal LOAD_CAPACITY { get; set; }
        [DataMember]
		public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// Holds the raw type code, and ConvertValue pairs it with the IPrivateSysCodeConvert
        /// converter and the ContainerMstType code-set key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ContainerMstType")]
        public string CONTAINER_TYPE_PSC { get; set; }
        [DataMember]
		public decimal CONTAINER_OUT_LENGTH { get; set; }        
        [DataMember]
		public decimal CONTAINER_OUT_WIDTH { get; set; }        
        [DataMember]
		public decimal CONTAINER_OUT_HEIGHT { get; set; }        
        [DataMember]
		public string GPS_ID { get; set; }
        [DataMember]
		public string REMARK { get; set; }                
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null, and the
        /// same holds for UPDATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// The audit and key columns from here down to TTID all carry IsHidden = true.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Five free-form string columns with no converter or display attributes.
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF1 { get; set; }
        [DataMember]
        public string CONTAINER_UDF2 { get; set; }
        [DataMember]
        public string CONTAINER_UDF3 { get; set; }
        [DataMember]
        public string CONTAINER_UDF4 { get; set; }
        [DataMember]
        public string CONTAINER_UDF5 { get; set; }
    }
}
