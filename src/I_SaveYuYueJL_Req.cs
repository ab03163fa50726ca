/*
 * Data contract extending I_Base made up only of string members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_SaveYuYueJL_Req : I_Base
    {
        [DataMember]
        public string WenZhenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenDH { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string YiShengID { get; set; }

        [DataMember]
        public string YiShengMC { get; set; }

        /// <summary>
        /// WenZhenID, WenZhenZT and Message also make up I_UpdateYuYueJL_Req with the same names
        /// and types, so an update built from a saved record can copy them directly.
        /// </summary>
        [DataMember]
        public string WenZhenZT { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
