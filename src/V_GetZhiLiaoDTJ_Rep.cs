/*
 * Holds one DanJia string, a member name that V_GetZhiLiaoDTJ_Req also sends; the price is text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetZhiLiaoDTJ_Rep : V_Base
    {

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }
    }
}
