using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发布检验危机值结果信息(血气)
    /// </summary>
    [DataContract]
    public class I_ReceiveXueTangWJZXX_Req : I_Base
    {
        /// <summary>
        /// 记录序号
        /// 消息的唯一ID号，来院检验号
        /// </summary> 
        [DataMember] 
        public string JiLuXH { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary> 
        [DataMember] 
        public string JiLuSJ { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 当前科室
        /// </summary>
        [DataMember]
        public string DangQianKS { get; set; }

        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public List<string> ZhuZhiYSList { get; set; }

        /// <summary>
        /// 危机值数值
        /// </summary>
        [DataMember]
        public string ShuZhi { get; set; }

        /// <summary>
        /// 采集方式
        /// </summary>
        [DataMember]
        public string CaiJiFS { get; set; }
    }
}
