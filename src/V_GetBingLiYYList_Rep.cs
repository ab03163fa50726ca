/*
 * A V_Base-derived data contract of eleven members: ten strings and one DateTime. It has the
 * members of V_SaveBingLiYY_Req except ZhiGongGH, but ChuangJianSJ is a DateTime here where it is
 * a string there.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiYYList_Rep : V_Base
    {
        [DataMember]
        public string BingLiBT { get; set; }
                
        [DataMember]
        public string BingLiNR { get; set; }
               
        [DataMember]
        public string BingRenID { get; set; }
               
        [DataMember]
        public string BingAnHao { get; set; }
        
        [DataMember]
        public string BingRenXM { get; set; }
                
        /// <summary>
        /// Non-nullable, so if never set it holds DateTime.MinValue and is serialized as that value
        /// rather than left out.
        /// </summary>
        [DataMember]
        public DateTime ChuangJianSJ { get; set; }
                
        [DataMember]
        public string BingRenCH { get; set; }
                
        [DataMember]
        public string BingRenBQMC { get; set; }
               
        [DataMember]
        public string BingLiLX { get; set; }
               
        [DataMember]
        public string YuYinBao { get; set; }
                
        [DataMember]
        public string YuYinBaoSC { get; set; }
    }
}
