/*
 * Describes one certificate row for a bulk import, with attributes steering how each value is
 * handled. Coded fields name a converter type and a code-table key. The owning-object field uses
 * an inline code list instead. Two properties are marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// Coded values stay strings, so both raw codes and their converted forms fit. The three
    /// DateTime properties are not nullable, so an unset date holds DateTime.MinValue rather than
    /// null, and callers cannot tell a missing date from that value.
    /// </summary>
    [DataContract]
    public class CertificatesImportDTO
    {

        /// <summary>
        /// The certificate ID is the record's primary key and is also Required. Under
        /// DataAnnotations rules, Required rejects null and, by default, an empty string, so a row
        /// with a blank ID fails validation.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string CERTIFICATE_ID { get; set; }
        /// <summary>
        /// 证件类型(代码表获取)
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CertificatesTypeSC")]
        public string CERTIFICATE_TYPE { get; set; }

        /// <summary>
        /// 证件名称(代码表获取)
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CertificatesNameSC")]
        public string CERTIFICATE_NAME { get; set; }

        /// <summary>
        /// 证件编号
        /// </summary>
        public string CERTIFICATE_NO { get; set; }

        /// <summary>
        /// 证件等级(代码表获取)
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CertificatesGradeSC")]
        public string CERTIFICATE_GRADE { get; set; }

        /// <summary>
        /// 证件颁发单位(代码表获取)
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CertificatesIssuingUnitSC")]
        public string CERTIFICATE_ISSUING_UNIT { get; set; }

        /// <summary>
        /// 证件的拥有对象10:设备,20:司机
        /// </summary>
        [Required]
        [ConvertValue("10:设备,20:司机")]
        public string OWNING_OBJECT_SC { get; set; }

        /// <summary>
        /// 对象ID(如果归属对象是设备则为设备编号,如果归属对象是司机/监卸货代表则为手机号码)
        /// </summary>
        public string OBJECT_ID { get; set; }

        /// <summary>
        /// 对象ID2
        /// </summary>
        public string OBJECT_ID2 { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [NotImport]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 通行时间
        /// </summary>
        public string PASSAGE_TIME { get; set; }

        /// <summary>
        /// 使用范围
        /// </summary>
        public string APPLICABLE_SCOPE { get; set; }

        /// <summary>
        /// 主管部门
        /// </summary>
        public string MANAGER { get; set; }

        /// <summary>
        /// 有效开始时间
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 有效结束时间
        /// </summary>
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 办理日期
        /// </summary>
        public DateTime TRANSACT_DATE { get; set; }

        /// <summary>
        /// 创建对象ID
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME carries NotImport, as EQUIPMENT_TYPE_GID does. It sits beside
        /// DOMAIN_NAME, whose converter attribute passes an empty key and false instead of a
        /// code-table name.
        /// </summary>
        [NotImport]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
