/*
 * Adds one flat set of string members to I_Base. It includes every member name of
 * I_TranYaoPinCYFS_Rep, eight of those in I_TranYaoPinXQ_Rep, and members of its own such as
 * YaoPinJG, YaoPinCD, KangJunYWBZ and PinYinMa. Nothing derives one member from another, so the
 * code that fills it must keep overlapping values consistent.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPin_Rep : I_Base
    {
        /// <summary>
        /// YaoPinJGID and YaoPinID are two independent strings; both are serialized, and neither is
        /// filled from the other.
        /// </summary>
        [DataMember]
        public string YaoPinJGID { get; set; }
       
        [DataMember]
        public string YaoPinID { get; set; }

        [DataMember]
        public string YaoPinMC { get; set; }

        [DataMember]
        public string GuiGe { get; set; }

        [DataMember]
        public string ChanDiMC { get; set; }

        [DataMember]
        public string YaoPinJG { get; set; }

        [DataMember]
        public string BaoZhuangLiang { get; set; }

        [DataMember]
        public string BaoZhuangDW { get; set; }

        [DataMember]
        public string ZuiXiaoDW { get; set; }

        [DataMember]
        public string TiJi { get; set; }

        [DataMember]
        public string TiJiDW { get; set; }

        [DataMember]
        public string PiShiBZ { get; set; }

        [DataMember]
        public string YaoPinCD { get; set; }

        [DataMember]
        public string ZhongLiang { get; set; }

        [DataMember]
        public string ZhongLiangDW { get; set; }

        [DataMember]
        public string KangJunYWBZ { get; set; }

        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// From here to PinLvCS, the members match I_TranYaoPinCYFS_Rep by name, so values copy
        /// across one for one.
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }

        [DataMember]
        public string JiLiangDW { get; set; }

        [DataMember]
        public string PinCi { get; set; }

        [DataMember]
        public string PinCiID { get; set; }

        [DataMember]
        public string GeiYaoFS { get; set; }

        [DataMember]
        public string GeiYaoFSID { get; set; }

        [DataMember]
        public string ShiYongTS { get; set; }

        [DataMember]
        public string PinLvCS { get; set; }




    }
}
