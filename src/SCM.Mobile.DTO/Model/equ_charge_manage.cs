/*
 * Carries the header of one equipment charge record as a WCF data contract: IDs, status,
 * equipment, driver and co-driver, a total fee, ten user-defined fields and audit fields. Each
 * member's wire name is pinned to the "<NAME>k__BackingField" form, so the XML element names stay
 * the same even if a property is renamed. Changing a Name string, by contrast, changes the wire
 * format. The line type equ_charge_manage_line carries the same ECM_GID and ECM_ID fields.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    public class equ_charge_manage
    {
        /// <summary>
        /// The "Public" default comes from the property initializer, so it holds for objects built
        /// with new. A serializer that skips constructors leaves DOMAIN_NAME null when the payload
        /// lacks it.
        /// </summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; } = "Public";

        [DataMember(Name = "<ECM_GID>k__BackingField")] public string ECM_GID { get; set; }

        [DataMember(Name = "<ECM_ID>k__BackingField")] public string ECM_ID { get; set; }

        /// <summary>
        /// STATUS is an int?, so null means no status was sent; the status codes are not defined
        /// here.
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")] public int? STATUS { get; set; }

        [DataMember(Name = "<EQUIPMENT_GID>k__BackingField")] public string EQUIPMENT_GID { get; set; }

        [DataMember(Name = "<EQUIPMENT_ID>k__BackingField")] public string EQUIPMENT_ID { get; set; }

        [DataMember(Name = "<ACCOUNT_ID>k__BackingField")] public string ACCOUNT_ID { get; set; }

        [DataMember(Name = "<DRIVER_NAME>k__BackingField")] public string DRIVER_NAME { get; set; }

        [DataMember(Name = "<CO_PILOT_ID>k__BackingField")] public string CO_PILOT_ID { get; set; }

        [DataMember(Name = "<CO_PILOT_NAME>k__BackingField")] public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset total reads as 0; nothing here adds up line charges
        /// into it.
        /// </summary>
        [DataMember(Name = "<TOTAL_FEE>k__BackingField")] public decimal TOTAL_FEE { get; set; }

        [DataMember(Name = "<ECM_UDF1>k__BackingField")] public string ECM_UDF1 { get; set; }

        [DataMember(Name = "<ECM_UDF2>k__BackingField")] public string ECM_UDF2 { get; set; }

        [DataMember(Name = "<ECM_UDF3>k__BackingField")] public string ECM_UDF3 { get; set; }

        [DataMember(Name = "<ECM_UDF4>k__BackingField")] public string ECM_UDF4 { get; set; }

        [DataMember(Name = "<ECM_UDF5>k__BackingField")] public string ECM_UDF5 { get; set; }

        [DataMember(Name = "<ECM_UDF6>k__BackingField")] public string ECM_UDF6 { get; set; }

        [DataMember(Name = "<ECM_UDF7>k__BackingField")] public string ECM_UDF7 { get; set; }

        [DataMember(Name = "<ECM_UDF8>k__BackingField")] public string ECM_UDF8 { get; set; }

        [DataMember(Name = "<ECM_UDF9>k__BackingField")] public string ECM_UDF9 { get; set; }

        [DataMember(Name = "<ECM_UDF10>k__BackingField")] public string ECM_UDF10 { get; set; }

        [DataMember(Name = "<CREATED_BY>k__BackingField")] public string CREATED_BY { get; set; }

        [DataMember(Name = "<CREATED_DATE>k__BackingField")] public DateTime? CREATED_DATE { get; set; }

        [DataMember(Name = "<UPDATED_BY>k__BackingField")] public string UPDATED_BY { get; set; }

        [DataMember(Name = "<UPDATED_DATE>k__BackingField")] public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///     tt号
        /// </summary>
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }
    }
}
