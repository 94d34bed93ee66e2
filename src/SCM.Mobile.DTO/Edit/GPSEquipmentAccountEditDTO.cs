/*
 * Records a GPS device bound to an account group, holding the device keys, the group GID, and who
 * made the binding and when, all in the 基础信息 group. Unlike GPSEquipmentEditDTO, the class has no
 * DataContract or UdfModel attribute, and both dates here are nullable.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    public class GpsEquipmentAccountEditDTO 
    {
        [DataMember]
        [DTOEdit("基础信息")]//GPS_GUID
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]//GpsGuid
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS设备编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string GPS_ID { get; set; }

        /// <summary>
        /// eps账户组Guid
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]//EpaGuid
        public string EPA_GID { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]//时间戳
        public string TTID { get; set; }

        /// <summary>
        /// 绑定时间戳
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 绑定人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
    }
}
