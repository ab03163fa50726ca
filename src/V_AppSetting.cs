/*
 * Carries app settings as a data contract, returned inside V_AppInit next to the hospital list.
 * Members form three parallel groups, unprefixed, Android and IOS, each holding the same flags and
 * strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// AppSetting视图实体
    /// </summary>
    [DataContract]
    public class V_AppSetting : V_Base
    {
        /// <summary>
        /// These bools are not nullable, so a flag that is never set serializes as false.
        /// </summary>
        [DataMember]
        public bool ShiFouGX { get; set; }

        [DataMember]
        public bool QiangZhiGX { get; set; }

        [DataMember]
        public string NeiRong { get; set; }

        [DataMember]
        public string BanBen { get; set; }

        /// <summary>
        /// Only the Android and IOS groups carry a GengXinDZ string; the unprefixed group has none.
        /// </summary>
        [DataMember]
        public string AndroidGengXinDZ { get; set; }

        [DataMember]
        public bool AndroidShiFouGX { get; set; }

        [DataMember]
        public bool AndroidQiangZhiGX { get; set; }

        [DataMember]
        public string AndroidNeiRong { get; set; }

        [DataMember]
        public string AndroidBanBen { get; set; }

        [DataMember]
        public string IOSGengXinDZ { get; set; }

        [DataMember]
        public bool IOSShiFouGX { get; set; }

        [DataMember]
        public bool IOSQiangZhiGX { get; set; }

        [DataMember]
        public string IOSNeiRong { get; set; }

        [DataMember]
        public string IOSBanBen { get; set; }
    }
}
