using System;
using System.Collections.Generic;

namespace SCM.Mobile.DTO.ParamModels.Input
{
    public class StopArrivalInputDTO
    {
        public string shipmentGID { get; set; }
        public string ttID { get; set; }
        public string stopNum { get; set; }
        public DateTime? arrivalDate { get; set; }

        public string enclosureRelation { get; set; }

        public string equipmentId { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        public decimal? kilometre { get; set; }

        /// <summary>
        /// 上传图片Base64
        /// </summary>
        public string FileData { get; set; }

        /// <summary>
        /// 微信转过来的MediaId列表
        /// </summary>
        public List<string> MediaIdList { get; set; }

        /// <summary>
        /// 是否添加水印
        /// </summary>
        public List<string> watermarkList { get; set; }

        /// <summary>
        /// 图片地址不为空时,拥有的图片备注
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 当前用户
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 使用OrderGidList
        /// </summary>
        public string OrderGidList { get; set; }
        /// <summary>
        /// 停靠地点描述
        /// </summary>
        public string stopCurrentLocation { get; set; }
        /// <summary>
        /// 到达签收备注
        /// </summary>
        public string stopArrivalDescribe { get; set; }
    }
}
