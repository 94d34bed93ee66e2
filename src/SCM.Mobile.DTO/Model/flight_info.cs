/*
 * Holds one flight status snapshot as a WCF data contract in the same namespace as the other model
 * types. It covers the flight and date, aircraft type, and the origin and destination city,
 * airport name and alternate identifier. It also holds filed, estimated and actual departure and
 * arrival times, a progress percentage and a status string. Wire names are the plain property
 * names.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class flight_info
    {
        [DataMember] public string FLIGHT_ID { get; set; }
        [DataMember] public DateTime? FLIGHT_DATE { get; set; }
        [DataMember] public string AIRCRAFTTYPE { get; set; }
        [DataMember] public string SRC_CITY { get; set; }
        [DataMember] public string SRC_AIRPORT_NAME { get; set; }
        [DataMember] public string SRC_ALTERNATE_IDENT { get; set; }
        [DataMember] public string DEST_CITY { get; set; }
        [DataMember] public string DEST_AIRPORT_NAME { get; set; }
        [DataMember] public string DEST_ALTERNATE_IDENT { get; set; }
        /// <summary>
        /// Each time is nullable, so a time not yet known, such as an actual arrival, stays null.
        /// </summary>
        [DataMember] public DateTime? FILED_DEPARTURE_TIME { get; set; }
        [DataMember] public DateTime? ESTIMATED_DEPARTURE_TIME { get; set; }
        [DataMember] public DateTime? ACTUAL_DEPARTURE_TIME { get; set; }
        [DataMember] public DateTime? FILED_ARRIVAL_TIME { get; set; }
        [DataMember] public DateTime? ESTIMATED_ARRIVAL_TIME { get; set; }
        [DataMember] public DateTime? ACTUAL_ARRIVAL_TIME { get; set; }
        [DataMember] public decimal? PROGRESS_PERCENT { get; set; }
        [DataMember] public string STATUS { get; set; }
    }
}
