/*
 * Data contract request extending V_Base with nine string members. It has no PeiSongDZID, which
 * V_UpdatePeiSongDZ_Req adds along with ZuoFeiBZ.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SavePeiSongDZ_Req : V_Base
    {
        [DataMember]
        public string ShouHuoRen { get; set; }
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// SuoZaiSF, SuoZaiShi, SuoZaiQX and SuoZaiJD are sent separately here, while
        /// V_GetPeiSongDZ_Rep returns one SuoZaiDQ string instead.
        /// </summary>
        [DataMember]
        public string SuoZaiSF { get; set; }
        [DataMember]
        public string SuoZaiShi { get; set; }
        [DataMember]
        public string SuoZaiQX { get; set; }
        [DataMember]
        public string SuoZaiJD { get; set; }
        [DataMember]
        public string DiZhi { get; set; }
        [DataMember]
        public string MoRenBZ { get; set; }
        [DataMember]
        public string OpenID { get; set; }
    }
}
