/*
 * Holds the data for exporting a short-haul charge record: a header with its lines.
 * EquChargeManageExportDTO holds header fields and the ECMLineList collection of
 * EquChargeManageLineExportDTO rows. Each line carries its own ECM_ID, which the header also has.
 * Both classes derive from UdfDTO and carry a UdfModel attribute whose string names a model type
 * and assembly in "Type, Assembly" form. Only properties marked DataMember take part in
 * data-contract serialization, and the line list is a DataMember without DTOQuery. CHARGE_TYPE_PSC
 * is mapped through IPrivateSysCodeConvert with the key "equ_charge_type", so exported rows can
 * show a converted value instead of the stored code.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 导出短驳费用管理表DTO
    /// </summary>
    [Serializable]
    [DataContract, UdfModel("SCM.Mobile.Model.Models.equ_charge_manage, SCM.Mobile.Model", "")]
    public class EquChargeManageExportDTO : UdfDTO
    {
        /// <summary>
        /// Sets up the list so that a header built in code can have lines added straight away, with
        /// no null check. An export that fills the header and then calls ECMLineList.Add for each
        /// line depends on this.
        /// </summary>
        public EquChargeManageExportDTO()
        {
            // DataContractSerializer does not run constructors when it deserializes, so this list
            // is only there when the object is built with new. On a deserialized object it is null
            // if the payload leaves ECMLineList out, and the public setter can also replace it
            // with null. Code that reads the lines from a deserialized header should check for
            // null. An empty list means a header with no lines.
            ECMLineList = new List<EquChargeManageLineExportDTO>();
        }

        /// <summary>
        /// 短驳申请单号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 押运人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF10 { get; set; }
        /// <summary>
        /// 短驳费用管理明细
        /// </summary>
        [DataMember]
        public List<EquChargeManageLineExportDTO> ECMLineList { get; set; }
    }

    /// <summary>
    /// 导出短驳费用管理明细表DTO
    /// </summary>
    [Serializable]
    [DataContract, UdfModel("SCM.Mobile.Model.Models.equ_charge_manage_line, SCM.Mobile.Model", "")]
    public class EquChargeManageLineExportDTO : UdfDTO
    {
        /// <summary>
        /// 短驳费用管理ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "equ_charge_type")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public System.DateTime? HAPPEN_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string HAPPEN_PLACE { get; set; }
        /// <summary>
        /// 费用标准
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 报销日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public System.DateTime? REPORT_DATE { get; set; }
        /// <summary>
        /// 报销人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string REPORT_BY { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF5 { get; set; }


    }
}
