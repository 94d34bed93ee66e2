/*
 * A flat data contract for one bid line, with every property marked [DataMember] and serialized
 * under its own property name. It repeats the bidding fields of SpBidEditDto: available
 * quantities, amount, tax, currency, driver, equipment, remark, TRANSPORTREMARK, BID_MODE and
 * BIDDING_UDF1 to BIDDING_UDF10. It adds status, provider, user, GPS, trailer, OK_ quantities and
 * audit dates. No defaults are set, so every reference or nullable value starts as null.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO
{
    /// <summary>
    /// Because of [DataContract], only members marked [DataMember] are serialized, so a new
    /// property without that attribute would be left out of the payload.
    /// </summary>
    [DataContract]
    public class SpBidLineEditDto
    {
        [DataMember]
        public string GUID{ get; set; }

        [DataMember]
        public string BID_GID{ get; set; }

        [DataMember]
        public string BID_ID{ get; set; }

        /// <summary>
        /// A nullable decimal, so null means no figure was supplied, as distinct from 0; the same
        /// holds for the other decimal? fields.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_PACK{ get; set; }

        [DataMember]
        public decimal? AVAILABLE_WGT{ get; set; }

        [DataMember]
        public decimal? AVAILABLE_VOL{ get; set; }

        [DataMember]
        public decimal? BID_AMOUNT{ get; set; }

        [DataMember]
        public string IS_TAX_CATEGORY{ get; set; }

        [DataMember]
        public string TAX_CATEGORY{ get; set; }

        [DataMember]
        public decimal? TAX_RATE{ get; set; }

        [DataMember]
        public string CURRENCY_PSC{ get; set; }

        /// <summary>
        /// Present here but not on SpBidEditDto.
        /// </summary>
        [DataMember]
        public decimal? TRANSPORT_DAYS{ get; set; }

        [DataMember]
        public string REMARK{ get; set; }

        [DataMember]
        public string DRIVER_NAME{ get; set; }

        [DataMember]
        public string DRIVER_PHONE{ get; set; }

        [DataMember]
        public string ACCOUNT_ID{ get; set; }

        [DataMember]
        public string STATUS{ get; set; }

        [DataMember]
        public string TTID{ get; set; }

        [DataMember]
        public string BID_TYPE{ get; set; }

        [DataMember]
        public string SP_ID{ get; set; }

        [DataMember]
        public string SP_GID{ get; set; }

        [DataMember]
        public string SP_NAME{ get; set; }

        [DataMember]
        public string USER_PHONE{ get; set; }

        [DataMember]
        public string USER_ID{ get; set; }

        /// <summary>
        /// Nullable dates with nothing set in this class; null means no date was supplied.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE{ get; set; }

        [DataMember]
        public DateTime? UPDATE_DATE{ get; set; }

        [DataMember]
        public string EQUIPMENT_ID{ get; set; }

        [DataMember]
        public string LICENSE_PLATE_NO{ get; set; }

        [DataMember]
        public string GPS_GID{ get; set; }

        [DataMember]
        public string GPS_ID{ get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO{ get; set; }

        /// <summary>
        /// OK_PACK, OK_WGT and OK_VOL match the AVAILABLE_ trio in type and nullability, but
        /// nothing in this class links the two sets.
        /// </summary>
        [DataMember]
        public decimal? OK_PACK{ get; set; }

        [DataMember]
        public decimal? OK_WGT{ get; set; }

        [DataMember]
        public decimal? OK_VOL{ get; set; }

        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        [DataMember]
        public string BID_MODE { get; set; }

        [DataMember]
        public string BIDDING_UDF1 { get; set; }

        [DataMember]
        public string BIDDING_UDF2 { get; set; }

        [DataMember]
        public string BIDDING_UDF3 { get; set; }

        [DataMember]
        public string BIDDING_UDF4 { get; set; }

        [DataMember]
        public string BIDDING_UDF5 { get; set; }

        [DataMember]
        public string BIDDING_UDF6 { get; set; }

        [DataMember]
        public string BIDDING_UDF7 { get; set; }

        [DataMember]
        public string BIDDING_UDF8 { get; set; }

        [DataMember]
        public string BIDDING_UDF9 { get; set; }

        [DataMember]
        public string BIDDING_UDF10 { get; set; }


        /// <summary>
        /// Kept as a string rather than a bool, so nothing here limits which values it may hold.
        /// </summary>
        [DataMember]
        public string IS_NEGOTIATE { get; set; }
    }
}
