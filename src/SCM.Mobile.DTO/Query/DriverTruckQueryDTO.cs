using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆基本查询dto
    /// </summary>
    [DataContract]
    public class DriverTruckQueryDTO : UdfDTO
    {
        #region 绑定车牌信息		
        /// <summary>
        /// 车牌号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        #endregion

        #region 绑定车辆信息
        /// <summary>
        /// 车辆编码
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车辆备注
        /// </summary>
        [DTOQuery(Width = 200)]
        [DataMember]
        public string REMARK { get; set; }
        #endregion

        #region 绑定司机信息
        /// <summary>
        /// 车辆标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PHONE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public System.DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public System.DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 事务标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 默认
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ISDEFAULT { get; set; }
        /// <summary>
        /// 优先顺序
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 副驾ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副驾姓名
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 副驾电话
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CO_PILOT_TEL { get; set; }
        /// <summary>
        /// 押运人ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SUPERCARGO_ID { get; set; }
        /// <summary>
        /// 押运人姓名
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 押运人电话
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }
        /// <summary>
        /// 车辆状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }
        #endregion

        #region 绑定运输服务商信息
        /// <summary>
        /// gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输服务商ID
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string SP_NAME { get; set; }

        #endregion


    }
}
