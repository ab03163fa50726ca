using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_ReceiveZhiGong 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_ReceiveZhiGong_Req : I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        [DataMember]
        public string ZhiGongXM { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 职称代码
        /// </summary>
        [DataMember]
        public string ZhiChengDM { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>
        [DataMember]
        public string ZhiChengMC { get; set; }

        /// <summary>
        /// 职务代码
        /// </summary>
        [DataMember]
        public string ZhiWuDM { get; set; }

        /// <summary>
        /// 职务名称
        /// </summary>
        [DataMember]
        public string ZhiWuMC { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 擅长
        /// </summary>
        [DataMember]
        public string ShanChang { get; set; }
    }
}
