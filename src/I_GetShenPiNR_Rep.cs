using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取Ａp 端流程审批 表单内容 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetShenPiNR_Rep : I_Base
    {
        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// 流程内容
        /// </summary>
        [DataMember]
        public string LiuChengNR { get; set; }
    }
}
