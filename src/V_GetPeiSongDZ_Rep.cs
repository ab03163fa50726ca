/*
 * Data contract reply extending V_Base with seven string members, including PeiSongDZID. The save
 * and update requests carry no SuoZaiDQ and send their region members separately.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetPeiSongDZ_Rep : V_Base
    {
        [DataMember]
        public string ShouHuoRen { get; set; }
        [DataMember]
        public string LianXiDH { get; set; }
        [DataMember]
        public string DiZhi { get; set; }
        [DataMember]
        public string MoRenBZ { get; set; }
        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string PeiSongDZID { get; set; }
        /// <summary>
        /// A single string here, whereas V_SavePeiSongDZ_Req and V_UpdatePeiSongDZ_Req send
        /// SuoZaiSF, SuoZaiShi, SuoZaiQX and SuoZaiJD as four members.
        /// </summary>
        [DataMember]
        public string SuoZaiDQ { get; set; }

    }
}
