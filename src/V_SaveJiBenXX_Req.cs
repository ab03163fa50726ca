/*
 * Request contract on V_Base adding a single string, SUITE_ACCESS_TOKEN.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public  class V_SaveJiBenXX_Req:V_Base
    {
        [DataMember]
        public string SUITE_ACCESS_TOKEN { get; set; }
    }
}
