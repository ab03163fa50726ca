/*
 * Data contract extending I_Base that can also be cloned, holding string members, a nullable
 * ZuoFeiBZ and a YiShengs dictionary of I_ZhiGong entries keyed by string.
 */
using QuadaLin.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_KeShi : I_Base, ICloneable
    {

        public object Clone()
        {
            // MemberwiseClone makes a shallow copy, so every reference member would otherwise be
            // shared with the original.
            I_KeShi copy = this.MemberwiseClone() as I_KeShi;
            // Clearing YiShengs keeps the copy from sharing the original's dictionary; the copy's
            // YiShengs is null, not empty, so a caller must assign a new dictionary before adding
            // entries.
            copy.YiShengs = null;
            return copy;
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
        /// 大类进出
        /// </summary>
        [DataMember]
        public string DaLeiMC { get; set; }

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
        /// 输入码
        /// </summary>
        [DataMember]
        public string ShuRuMa { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [DataMember]
        public string WeiZhi { get; set; }

        /// <summary>
        /// YiShengs is a public field, not a property; its initializer runs on normal construction,
        /// but DataContractSerializer does not run it when deserializing, so the dictionary can be
        /// null if the incoming data lacks it.
        /// </summary>
        [DataMember]
        public Dictionary<string, I_ZhiGong> YiShengs = new Dictionary<string, I_ZhiGong>();

    }

}
