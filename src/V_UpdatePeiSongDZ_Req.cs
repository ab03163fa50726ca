/*
 * Data contract request extending V_Base that carries the nine members of V_SavePeiSongDZ_Req plus
 * ZuoFeiBZ and PeiSongDZID, eleven strings in all.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdatePeiSongDZ_Req: V_Base
    {
        [DataMember]
        public string ShouHuoRen { get; set; }
        [DataMember]
        public string LianXiDH { get; set; }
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
        [DataMember]
        public string ZuoFeiBZ { get; set; }

        /// <summary>
        /// The member the save request lacks; V_GetPeiSongDZ_Rep returns a member under the same
        /// name.
        /// </summary>
        [DataMember]
        public string PeiSongDZID { get; set; }
    }
}
