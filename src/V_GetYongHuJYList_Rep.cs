/*
 * Response row contract that extends V_Base with string members and one DateTime. JianYiSJT is
 * non-nullable, so an unset value goes out as DateTime.MinValue. JianYiSJ is a separate string
 * that this type never derives from JianYiSJT.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuJYList_Rep : V_Base
    {
        [DataMember]
        public string JianYiRen { get; set; }

        [DataMember]
        public string NeiRong { get; set; }
        
        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public DateTime JianYiSJT { get; set; }

        [DataMember]
        public string JianYiSJ { get; set; }

        [DataMember]
        public string WeiXinHao { get; set; }
        
    }
}
