/*
 * Carries one charge line as a WCF data contract. Its fields are a line key, the ECM_GID and
 * ECM_ID also found on equ_charge_manage, a line number and a charge type. It also holds charge
 * and price amounts, when and where the cost arose, who reported it, five user-defined fields and
 * audit fields. As in the header type, every wire name is pinned to the "<NAME>k__BackingField"
 * form.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    public class equ_charge_manage_line
    {
        [DataMember(Name = "<ECM_LINE_GID>k__BackingField")] public string ECM_LINE_GID { get; set; }

        [DataMember(Name = "<ECM_GID>k__BackingField")] public string ECM_GID { get; set; }

        [DataMember(Name = "<ECM_ID>k__BackingField")] public string ECM_ID { get; set; }

        /// <summary>
        /// The line number is a non-nullable decimal, so an unset number reads as 0 and cannot be
        /// told apart from a line numbered 0.
        /// </summary>
        [DataMember(Name = "<ECM_LINE_ID>k__BackingField")] public decimal ECM_LINE_ID { get; set; }

        [DataMember(Name = "<CHARGE_TYPE_PSC>k__BackingField")] public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// CHARGE and PRICE are separate nullable values, and null means the value was not sent.
        /// Nothing here multiplies or checks one against the other.
        /// </summary>
        [DataMember(Name = "<CHARGE>k__BackingField")] public decimal? CHARGE { get; set; }

        [DataMember(Name = "<HAPPEN_DATE>k__BackingField")] public DateTime? HAPPEN_DATE { get; set; }

        [DataMember(Name = "<HAPPEN_PLACE>k__BackingField")] public string HAPPEN_PLACE { get; set; }

        [DataMember(Name = "<PRICE>k__BackingField")] public decimal? PRICE { get; set; }

        [DataMember(Name = "<REPORT_DATE>k__BackingField")] public DateTime? REPORT_DATE { get; set; }

        [DataMember(Name = "<REPORT_BY>k__BackingField")] public string REPORT_BY { get; set; }

        [DataMember(Name = "<ECM_LINE_UDF1>k__BackingField")] public string ECM_LINE_UDF1 { get; set; }

        [DataMember(Name = "<ECM_LINE_UDF2>k__BackingField")] public string ECM_LINE_UDF2 { get; set; }

        [DataMember(Name = "<ECM_LINE_UDF3>k__BackingField")] public string ECM_LINE_UDF3 { get; set; }

        [DataMember(Name = "<ECM_LINE_UDF4>k__BackingField")] public string ECM_LINE_UDF4 { get; set; }

        [DataMember(Name = "<ECM_LINE_UDF5>k__BackingField")] public string ECM_LINE_UDF5 { get; set; }

        [DataMember(Name = "<REMARK>k__BackingField")] public string REMARK { get; set; }

        [DataMember(Name = "<CREATED_BY>k__BackingField")] public string CREATED_BY { get; set; }

        [DataMember(Name = "<CREATED_DATE>k__BackingField")] public DateTime? CREATED_DATE { get; set; }

        [DataMember(Name = "<UPDATED_BY>k__BackingField")] public string UPDATED_BY { get; set; }

        [DataMember(Name = "<UPDATED_DATE>k__BackingField")] public DateTime? UPDATED_DATE { get; set; }
    }
}
