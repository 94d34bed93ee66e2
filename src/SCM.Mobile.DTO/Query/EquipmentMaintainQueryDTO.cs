/*
 * Query row for equipment maintenance entries, with two parallel groups of columns prefixed EPK_
 * and EAK_ plus status, remark and audit fields. Coded columns keep their raw values and carry
 * ConvertValue attributes naming a converter and a code set. Both groups share the M_ITEM_SC and
 * M_TYPE_SC sets, so a change to either set affects both groups.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.Mobile.DTO.Query
{
    public class EquipmentMaintainQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EPK_ID { get; set; }
        [DataMember]
		public string EQUIPMENT_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// EPK_ITEM_SC is frozen along with EPK_ID and REMARK, all three at width 100.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EPK_ITEM_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string EPK_TYPE_SC { get; set; }
        [DataMember]
        public string EPK_DO_BY { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime, so a date that was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
		public DateTime EPK_START_DATE { get; set; }
        [DataMember]
		public DateTime EPK_END_DATE { get; set; }
        [DataMember]
		public decimal EPK_MILAGE { get; set; }
        /// <summary>
        /// The status uses the mobile status converter keyed MAINTAIN_PLAN rather than a private
        /// system code set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "MAINTAIN_PLAN")]
        public string STATUS { set; get; }
        [DataMember]
        public decimal EPK_TIME_LONG { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string REMARK { get; set; }        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// The EAK_ group repeats the item, type, performer, start date and mileage columns of the
        /// EPK_ group with the same code sets, but it has no end date or duration column.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        public string EAK_ITEM_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string EAK_TYPE_SC { get; set; }
        [DataMember]
        public string EAK_DO_BY { get; set; }
        [DataMember]
		public DateTime EAK_START_DATE { get; set; }
        [DataMember]
		public decimal EAK_MILAGE { get; set; }
    }
}
