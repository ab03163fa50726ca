/*
 * Data contract of fifteen DataMembers whose OpenID and LaiYuan match the two properties of
 * I_WenZhenXX_Req by name and type.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_WenZhenXX : I_Base
    {
        [DataMember]
        public string OpenID { get; set; }
        [DataMember]
        public string LaiYuan { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// NianLing and XingBie are strings here but int in I_TiJianJLSC, so moving values between
        /// the two needs conversion.
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string HuaiYun { get; set; }
        [DataMember]
        public string JiuZhenBZ { get; set; }
        [DataMember]
        public string ZhuSu { get; set; }
        [DataMember]
        public string ZhengZhuang { get; set; }
        [DataMember]
        public string MiaoShu { get; set; }
        [DataMember]
        public string GuoWangShi { get; set; }
        [DataMember]
        public string GuoMinShi { get; set; }
        /// <summary>
        /// WenZhenSJ is the only non-string property; because it is nullable, it stays null when
        /// absent.
        /// </summary>
        [DataMember]
        public DateTime? WenZhenSJ { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
