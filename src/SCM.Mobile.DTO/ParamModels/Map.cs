/*
 * Request point and response shape for a coordinate-system conversion call, where the response
 * pairs a status code with the list of converted points.
 */
using System.Collections.Generic;

namespace SCM.Mobile.DTO.ParamModels
{
    #region 坐标系转换
    /// <summary>
    /// 请求参数
    /// </summary>
    public class BConvertPoint
    {
        public string x { get; set; }
        public decimal y { get; set; }
    }
    /// <summary>
    /// 返回参数
    /// </summary>
    public class BConvertResult
    {
        public int status { get; set; }//0 为成功 
        public List<BConvertPoint> result { get; set; }
    }
    #endregion
}
