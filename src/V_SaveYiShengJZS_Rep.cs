/*
 * Data contract exposing one serialized string, YiShengJZSID, beyond V_Base's members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYiShengJZS_Rep : V_Base
    {
        [DataMember]
        public string YiShengJZSID { get; set; }
    }
}
