/*
 * Adds five string members to I_Base; BaoMiCFBZ is text, so whatever flag values it carries are
 * neither parsed nor checked here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChuFangMB_Rep : I_Base
    {
        [DataMember]
		public string MoBanID { get; set; }
        [DataMember]
		public string MoBanMC { get; set; }
        [DataMember]
		public string ChuFangLX { get; set; }
        [DataMember]
		public string ChuFangLXMC { get; set; }
        [DataMember]
		public string BaoMiCFBZ { get; set; }
    }
}
