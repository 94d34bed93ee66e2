using System.Collections.Generic;

namespace SCM.Mobile.DTO.ModelDTO.Options
{
    /// <summary>
    /// 保存mobilegps时用于传参
    /// </summary>
    public class SaveMobileGpsParameter
    {
        /// <summary>
        /// gps数据
        /// </summary>
        public MobileGpsModel MobileGps { get; set; }

        /// <summary>
        /// gps和其他如卡扣 排车单的关联关系列表
        /// </summary>
        public List<MobileGpsRelationModel> MobileGpsRelationList { get; set; }
    }
}
