using System;

// ReSharper disable once CheckNamespace
namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 手机端 - 运输作业明细DTO
    /// </summary>
    [global::System.Runtime.Serialization.DataContract]
    public partial class MobileShipmentEditDTO
    {
        /// <summary>
        /// 运输作业gid
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", SortID = 1, AddOnly = true)]  
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 合同提运单
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string TTID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string STATUS { get; set; }

        /// <summary>
        /// POD状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string POD_STATUS { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string ORDER_IDS { get; set; }

        /// <summary>
        /// 始发地
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 预计起运时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public DateTime PICKUP_DATE { get; set; }
        /// <summary>
        /// 预计到达时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public DateTime ARRIVE_DATE { get; set; }
        /// <summary>
        /// 重量/公斤
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string WEIGHT { get; set; }
        /// <summary>
        /// 体积/方
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string VOLUME { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// TransportManageAPI 创建时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  TransportManageAPI 更新时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DRIVER_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string C_ORDER_NOS { get; set; }
        /// <summary>
        /// 运输类别
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SP_TYPE { get; set; }
        /// <summary>
        /// 可以交货
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// ERP运输单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 出发地/装货点名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 到达地/卸货点名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发城市
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 到达城市
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 出发地纬度
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SRC_LAT { get; set; }
        /// <summary>
        /// 出发地经度
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SRC_LONG { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string ORDER_REMARK { get; set; }
        /// <summary>
        /// 绑定状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string IS_BINDED { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 所属域名
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// ACTUAL_SP_GID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 承运商编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_LAT { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_LONG { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 始发地坐标系类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地坐标系类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Nothing)]
        public string DEST_COOR_TYPE { get; set; }
    }
}
