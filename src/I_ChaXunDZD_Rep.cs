/*
 * Response row on I_Base, serialized as a DataContract, that combines order and account
 * identifiers, several decimal amounts and a transaction date.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    //流水账返回实体
    [DataContract]
    public class I_ChaXunDZD_Rep :I_Base
    {
        [DataMember]
        public string ShangHuDDH { get; set; }
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// A decimal keeps money values exact, and because these decimals are not nullable, any
        /// amount the sender leaves out deserializes as 0.
        /// </summary>
        [DataMember]
        public decimal ZongJinEr { get; set; }
        [DataMember]
        public decimal LeiJiTKJE { get; set; }
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string ShangPinMC { get; set; }
        [DataMember]
        public string ZhangHaoMC { get; set; }
        [DataMember]
        public string LiuShuiHao { get; set; }
        [DataMember]
        public string TuiKuanHao { get; set; }
        [DataMember]
        public string YeWuLX { get; set; }
        [DataMember]
        public decimal YuEr { get; set; }
        [DataMember]
        public decimal ZhiChuJE { get; set; }
        [DataMember]
        public decimal ShouRuJE { get; set; }
       
        /// <summary>
        /// This DateTime is not nullable, so an omitted date deserializes as DateTime.MinValue
        /// instead of null.
        /// </summary>
        [DataMember]
        public DateTime JiaoYiRQ { get; set; }
        [DataMember]
        public string  BeiZhuMS{ get; set; }
    }
}
