/*
 * Request with one ZhuYeXSHS value held as a string, so its accepted values are not fixed here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_JinRiTTLB_Req : V_Base
    {
        /// <summary>
        /// 是否首页轮播
        /// </summary>
        [DataMember]
        public string ZhuYeXSHS { get; set; }
    }
}
