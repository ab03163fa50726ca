/*
 * Data contract request adding one string member, JiuZhenKH, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetMenZhenJYBG_Req: V_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
