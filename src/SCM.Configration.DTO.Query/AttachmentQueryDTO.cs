using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 附件查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class AttachmentQueryDTO
    {
    }
}
