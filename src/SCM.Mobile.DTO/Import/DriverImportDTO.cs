/*
 * Carries one row of a driver import: the equipment key, the driver, co-pilot and supercargo
 * accounts with their names and phones, the owner code, a remark and a default-vehicle flag, all
 * as strings marked DataMember. The attributes on each property tag it for the import and edit
 * tooling. PrimaryKey marks EQUIPMENT_ID as the row key, and DTOEdit gives each column a character
 * type or a control type. NotImport sets two properties apart from the imported columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    public class DriverImportDTO
    {
        /// <summary>
        /// 主键字段
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机账号ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机名称CNAME
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Tagged with the same phone character type as CO_PILOT_TEL and SUPERCARGO_TEL, while the
        /// ID and name columns use other types.
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.手机号)]
        public string PHONE { get; set; }

        /// <summary>
        /// 副驾驶账号ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副驾驶名称CNAME
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 副驾驶手机号 用于接收短信
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.手机号)]
        public string CO_PILOT_TEL { get; set; }
        /// <summary>
        /// 押运员账号ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.关键字)]
        public string SUPERCARGO_ID { get; set; }
        /// <summary>
        /// 押运员名称CNAME
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 押运员手机号,用于预警信息接收
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.手机号)]
        public string SUPERCARGO_TEL { get; set; }


        /// <summary>
        /// Marked NotImport, so unlike the editable columns it sits outside the imported set,
        /// though DataMember keeps it in the contract.
        /// </summary>
        [DataMember]
        [NotImport]
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// SP_GID is marked NotImport while SP_ID below is not, so of the owner pair only the code
        /// is an imported column.
        /// </summary>
        [DataMember]
        [NotImport]
        public string SP_GID { get; set; }
        /// <summary>
        /// 所有人编码
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 关系备注
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.姓名)]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否为司机默认车辆 Y、N
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.列表)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string ISDEFAULT { get; set; }
    }
}
