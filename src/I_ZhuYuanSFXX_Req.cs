/*
 * Request contract with two identifier strings and a KaiShiRQ/JieShuRQ range. It has no Required
 * attributes, so every field may be null.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZhuYuanSFXX_Req:I_Base
    {
        [DataMember]
        public string BingAnHao { set; get; }
        [DataMember]
        public string ShenFenZHM { set; get; }
        /// <summary>
        /// Nothing here checks that KaiShiRQ precedes JieShuRQ.
        /// </summary>
        [DataMember]
        public DateTime? KaiShiRQ { set; get; }
        [DataMember]
        public DateTime? JieShuRQ { set; get; }
    }
}
