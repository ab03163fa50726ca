/*
 * A V_Base-derived data contract of twelve strings: the members of V_GetBingLiYYList_Rep plus
 * ZhiGongGH.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveBingLiYY_Req : V_Base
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

        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// Unlike the DateTime of the same name in V_GetBingLiYYList_Rep, this is a string, so
        /// moving a value between the two needs explicit formatting or parsing.
        /// </summary>
        [DataMember]
        public string ChuangJianSJ { get; set; }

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
