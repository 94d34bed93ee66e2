/*
 * Holds one driver record as a WCF data contract: identity and licence data, contact and bank
 * fields, position fields, ten user-defined fields, and two collections of related records. The
 * driver_truck entries in the first collection point back to a driver through their own driver_mst
 * property. The constructor only fills the two collections. Every other member is plain get/set
 * storage, so nothing is checked or derived here. The type is marked Obsolete, so every use draws
 * an obsolete warning at build time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    /// <summary>
    /// The contract namespace is fixed here instead of being taken from the CLR namespace
    /// SCM.Mobile.DTO.Model, so the XML names match peers that expect it; changing it breaks
    /// exchange with them. No member sets Order, so DataContractSerializer writes the members
    /// alphabetically by name, not in the order declared below.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class driver_mst
    {
        /// <summary>
        /// Starts both collections empty so callers can add to them at once. A serializer that
        /// skips constructors, as DataContractSerializer does, leaves them null when the payload
        /// omits them, so a deserialized object still needs a null check.
        /// </summary>
        public driver_mst()
        {
            driver_truck = new List<driver_truck>();
            tt_driver = new List<tt_driver>();
        }

        [DataMember] public string ACCOUNT_ID { get; set; }

        [DataMember] public string PASSWORD { get; set; }

        [DataMember] public string DRIVER_NAME { get; set; }

        [DataMember] public string IS_PERSONAL { get; set; }

        [DataMember] public string SEX { get; set; }

        [DataMember] public DateTime? BIRTH_DATE { get; set; }

        [DataMember] public string IDENTIFICATION { get; set; }

        [DataMember] public string ID_ADDR { get; set; }

        [DataMember] public string DRIVING_LICENSE { get; set; }

        [DataMember] public string ALLOWED_VEHICLE_TYPE { get; set; }

        [DataMember] public string APPROVE_ORG { get; set; }

        [DataMember] public DateTime? FIRST_GETTING_DATE { get; set; }

        [DataMember] public DateTime? START_DATE { get; set; }

        [DataMember] public DateTime? END_DATE { get; set; }

        [DataMember] public decimal? EFFECTIVE_LIMIT { get; set; }

        [DataMember] public string IS_DANGEROUS_FREIGHT { get; set; }

        [DataMember] public string QQ_NUMBER { get; set; }

        [DataMember] public string TEL { get; set; }

        [DataMember] public string PHONE { get; set; }

        [DataMember] public string EMAIL { get; set; }

        [DataMember] public string CREATED_BY { get; set; }

        /// <summary>
        /// Unlike UPDATED_DATE this is not nullable, so a creation date that was never set reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        [DataMember] public DateTime CREATED_DATE { get; set; }

        [DataMember] public string UPDATED_BY { get; set; }

        [DataMember] public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///     有效的TT号
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        ///     移动端推送时使用的标示符
        /// </summary>
        [DataMember]
        public string DEVICE_TOKEN { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset value reads as 0 rather than null.
        /// </summary>
        [DataMember] public decimal ONLINE { get; set; }

        [DataMember] public string DRIVER_UDF1 { get; set; }

        [DataMember] public string DRIVER_UDF2 { get; set; }

        [DataMember] public string DRIVER_UDF3 { get; set; }

        [DataMember] public string DRIVER_UDF4 { get; set; }

        [DataMember] public string DRIVER_UDF5 { get; set; }

        [DataMember] public string DRIVER_UDF6 { get; set; }

        [DataMember] public string DRIVER_UDF7 { get; set; }

        [DataMember] public string DRIVER_UDF8 { get; set; }

        [DataMember] public string DRIVER_UDF9 { get; set; }

        [DataMember] public string DRIVER_UDF10 { get; set; }

        [DataMember] public string RESIDENTIAL_ADDRESS { get; set; }

        [DataMember] public string BANKNAME { get; set; }

        [DataMember] public string BANK_CARD_NUMBER { get; set; }

        [DataMember] public string ACCOUNT_NAME { get; set; }

        [DataMember] public string BANK_ACCOUNT_IDCARD { get; set; }

        [DataMember] public string BANK_ACCOUNT_PHONE { get; set; }

        [DataMember] public string QUALIFICATION_CERTIFICATE_NUM { get; set; }

        [DataMember] public string IS_NTOCC { get; set; }

        [DataMember] public string NTOCC_SYNC_MSG { get; set; }

        [DataMember] public DateTime? LAST_POSITION_DATE { get; set; }

        [DataMember] public string LATITUDE { get; set; }

        [DataMember] public string LONGITUDE { get; set; }

        [DataMember] public string DEVICE_SERIAL_NO { get; set; }

        [DataMember] public string FILE_NUMBER { get; set; }

        [DataMember] public string DRIVER_KIND_PSC { get; set; }

        [DataMember] public string COOR_TYPE { get; set; }

        /// <summary>
        /// When this list and each entry's driver_mst back reference are both filled, the graph is
        /// cyclic, so serializing it needs reference preservation or one side left null.
        /// </summary>
        [DataMember] public virtual ICollection<driver_truck> driver_truck { get; set; }

        [DataMember] public virtual ICollection<tt_driver> tt_driver { get; set; }

        [DataMember] public string ID_ISSUING_AUTHORITY { get; set; }

        [DataMember] public DateTime? ID_DATE_OF_ISSUE { get; set; }

        [DataMember] public DateTime? ID_VALID_UNTIL { get; set; }
    }
}
