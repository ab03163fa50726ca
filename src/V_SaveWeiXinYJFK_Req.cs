/*
 * Data contract request extending V_Base with six string members. JianYiID and JianYiRID also
 * appear in V_GetYiJianFKList_Rep, and HuiFuNR and HuiFuRen share their names with members of
 * YiJianFKHFXX.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveWeiXinYJFK_Req:V_Base
    {
        [DataMember]
        public string JianYiRID { get; set; }
        [DataMember]
        public string BangDingRID { get; set; }
        [DataMember]
        public string HuiFuNR { get; set; }
        [DataMember]
        public string HuiFuRen { get; set; }
        [DataMember]
        public string HospitalID { get; set; }
        [DataMember]
        public string JianYiID { get; set; }
    }
}
