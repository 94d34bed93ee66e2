/*
 * Pairs a token ID with a batch of GPS records to upload in one call.
 */
using System.Collections.Generic;
using SCM.Mobile.DTO.Edit;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 上传司机GPS轨迹 Param
    /// </summary>
    public class UploadGPSParam
    { 
        public string tokenID { get; set; }
        public List<MobileGpsAcceptDTO> gpsInfos { get; set; }
    }
}
