/*
 * Data contract extending I_Base with string members only; even the MenJiZhenBZ flag is text, so
 * its 0 and 1 codes arrive as strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetMenZhenJLList_Rep : I_Base
    {
        [DataMember]
        public string JiuZhenID { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// JiuZhenSJ is a string rather than a DateTime?, so this class imposes and checks no date
        /// format.
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]
        public string JiuZhenKSID { get; set; }
        /// <summary>
        /// JiuZhenKS sits beside JiuZhenKSID; both are strings and nothing here keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public string JiuZhenKS { get; set; }

        /// <summary>
        /// 医院
        /// </summary>
        [DataMember]
        public string JiuZhenYY { get; set; }

        /// <summary>
        /// 主诊断
        /// </summary>
        [DataMember]
        public string ZhuZhenDuan { get; set; }

      /// <summary>
        /// 门急诊标志
        /// 0门诊 1 急诊
        /// </summary>

        [DataMember]
        public string MenJiZhenBZ { get; set; }
    }
}
