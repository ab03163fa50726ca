using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_ReceiveKeShi 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_ReceiveKeShi_Req : I_Base, ICloneable
    {
        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns>结果</returns>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: every field is copied as is, so the clone
            // shares the same string instances. That holds only while every member stays a string
            // or a nullable value. Any reference-type member added later would be shared between
            // the original and the clone.
            return this.MemberwiseClone();
        }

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
        /// 作废标志
        /// </summary>
        [DataMember]
        public int? ZuoFeiBZ { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [DataMember]
        public string WeiZhi { get; set; }

        /// <summary>
        /// 大类名称
        /// </summary>
        [DataMember]
        public string DaLeiMC { get; set; }

        /// <summary>
        /// 科室类别
        /// </summary>
        [DataMember]
        public int? KeShiLB { get; set; }
    }
}
