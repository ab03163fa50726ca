/*
 * Holds seven string members as a data contract that does not extend I_Base; ZhenDuanID,
 * ZhenDuanMC, ICD and ZhongXiYBZ match I_TranZhenDuan_Rep names.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class ZhenDuan
    {
        [DataMember]
        public string ZhenDuanID { get; set; }

        [DataMember]
        public string ZhenDuanMC { get; set; }

        [DataMember]
        public string ICD { get; set; }

        /// <summary>
        /// ShunXuHao is a string, so sorting it as-is compares text, putting "10" before "2".
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }

        [DataMember]
        public string QueZhenBZ { get; set; }

        [DataMember]
        public string ZhongXiYBZ { get; set; }

        [DataMember]
        public string ZhenDuanSM { get; set; }

    }
}
