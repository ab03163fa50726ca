/*
 * Request carrying one ZiXunLYID, the key that V_ZiXunDYLB and V_ZiXunLB rows also hold.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZiXunDY_Req : V_Base
    {
        /// <summary>
        /// 资讯来源id
        /// </summary>
        [DataMember]
        public string ZiXunLYID { get; set; }
    }
}
