/*
 * Links a driver account to a vehicle as a WCF data contract. It carries the plate, equipment ID,
 * default flag and priority, escort and co-driver details, carrier IDs, and two navigation
 * references: one to the owning driver_mst and one to truck_mst. It uses the same contract
 * namespace as driver_mst and is likewise marked Obsolete.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class driver_truck
    {
        /// <summary>
        /// Only the plate number gets a starting value, an empty string, so a new instance never
        /// has a null plate while all other strings start null. Deserialization that skips
        /// constructors does not apply this default.
        /// </summary>
        public driver_truck()
        {
            LICENSE_PLATE_NO = "";
        }

        [DataMember] public string GUID { get; set; }

        [DataMember] public string LICENSE_PLATE_NO { get; set; }

        [DataMember] public string ACCOUNT_ID { get; set; }

        [DataMember] public string REMARK { get; set; }

        [DataMember] public string CREATED_BY { get; set; }

        [DataMember] public DateTime CREATED_DATE { get; set; }

        [DataMember] public string UPDATED_BY { get; set; }

        [DataMember] public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// ISDEFAULT is kept as a string and PRIORITY as a nullable decimal. Nothing here picks a
        /// default truck or sorts by priority, so any such choice is made by callers.
        /// </summary>
        [DataMember] public string ISDEFAULT { get; set; }

        [DataMember] public decimal? PRIORITY { get; set; }

        [DataMember] public string EQUIPMENT_ID { get; set; }

        /// <summary>
        ///     押运员Code
        /// </summary>
        [DataMember]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        ///     押运员
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        ///     押运员电话
        /// </summary>
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        ///     副司机编号
        /// </summary>
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        ///     副司机姓名
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        ///     副司机电话
        /// </summary>
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        ///     TT号
        /// </summary>
        /// <value>The tt identifier.</value>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        ///     司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        ///     承运商GID
        /// </summary>
        /// <value>The sp gid.</value>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        ///     承运商ID
        /// </summary>
        /// <value>The sp identifier.</value>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        ///     驾驶员基础信息表
        /// </summary>
        [DataMember]
        public virtual driver_mst driver_mst { get; set; }

        /// <summary>
        ///     车辆设备绑定表
        /// </summary>
        [DataMember]
        public virtual truck_mst truck_mst { get; set; }
    }

}
