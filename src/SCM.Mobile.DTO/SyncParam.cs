/*
 * SyncParam is a data contract whose stop number and arrival and departure dates are all strings,
 * so no parsing happens here.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO
{
    [DataContract]
    public class SyncParam
    {
        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string ShipmentGID { get; set; }

        [DataMember]
        public string StopNum { get; set; }

        [DataMember]
        public string ArrivalDate { get; set; }

        [DataMember]
        public string DepartureDate { get; set; }
        /// <summary>
        /// 备注-打卡备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string Operator { get; set; }
    }

    /// <summary>
    /// Has no contract attributes, unlike SyncParam; t is a DateTime, and d and h are decimal
    /// arrays that stay null until set.
    /// </summary>
    public class TimeTemprature
    {
        public DateTime t { get; set; }

        public decimal[] d { get; set; }

        public decimal[] h { get; set; }
    }
}
