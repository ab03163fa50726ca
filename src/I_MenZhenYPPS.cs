/*
 * Holds one serializable record made of string codes paired with names, a contact number and two
 * int? flags. Nothing checks their format or length.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊-药品配送
    /// </summary>
    [DataContract]
    public class I_MenZhenYPPS : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// Openid keeps this exact casing as its serialized name. It differs from OpenID on
        /// I_MenZhenSF, so neither binds to the other's element.
        /// </summary>
        [DataMember]
        public string Openid { get; set; }
        [DataMember]
        public int? LaiYuan { get; set; }
        [DataMember]
        public string DianHuaHM { get; set; }
        [DataMember]
        public string Peisongdz { get; set; }
        [DataMember]
        public string ShengFenDM { get; set; }
        [DataMember]
        public string ShengFenMC { get; set; }
        [DataMember]
        public string ShiDaiMa { get; set; }
        [DataMember]
        public string ShiMingCheng { get; set; }
        [DataMember]
        public string QuYuDM { get; set; }
        [DataMember]
        public string QuYuMC { get; set; }
        [DataMember]
        public string JieDaoDM { get; set; }
        [DataMember]
        public string JieDaoMC { get; set; }
        [DataMember]
        public string YouZhengBM { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// MoRenBZ and ZuoFeiBZ accept any integer or null. Allowed values are not enforced in this
        /// class.
        /// </summary>
        [DataMember]
        public int? MoRenBZ { get; set; }
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }    
}
