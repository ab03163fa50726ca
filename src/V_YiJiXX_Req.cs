/*
 * Request contract for V_YiJiXX queries, filtering by inpatient visit record ID and a query type
 * string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiJiXX_Req : VReqs_Base
    {
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        [DataMember]
        public string ChaXunLX { get; set; }
    }

}
