/*
 * Data contract for one bed entry: a bed number and a usage status, both strings, so this type
 * puts no limit on the status values.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetChuangWeiSYMX_Rep: I_Base
    {
        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangWeiHao { get; set; }

        /// <summary>
        /// 使用状态
        /// </summary>
        [DataMember]
        public string  ShiYongZT { get; set; }
    }
}
