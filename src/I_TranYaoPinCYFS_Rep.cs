/*
 * Adds ten string members to I_Base for DataContractSerializer. The same ten member names all
 * appear in I_TranYaoPin_Rep, so values can be copied between the two types name for name.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinCYFS_Rep : I_Base
    {
        [DataMember]
        public string DanCiJL { get; set; }

        [DataMember]
        public string JiLiangDW { get; set; }

        /// <summary>
        /// PinCi and PinCiID are independent strings, so nothing here keeps the pair consistent.
        /// </summary>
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
        public string ZhongLiang { get; set; }

        [DataMember]
        public string ZhongLiangDW { get; set; }

        [DataMember]
        public string PinLvCS { get; set; }

    }
}
