/*
 * Adds four string members to I_Base for DataContractSerializer. KaiShiSJ and JieShuSJ stay
 * strings, so neither their format nor their order relative to each other is checked here; parsing
 * and range checks fall to the reader.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranMenZhenBRList_Req : I_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }

    }
}
