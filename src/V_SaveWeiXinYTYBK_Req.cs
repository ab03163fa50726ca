/*
 * Data contract request extending V_Base with three string members, ShouJiHao, XingMing and
 * OpenID.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveWeiXinYTYBK_Req:V_Base
    {
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string OpenID { get; set; }

    }
}
