/*
 * Adds four string members to I_Base for DataContractSerializer. With no Order set, they serialize
 * alphabetically: ChuFangLB, PinYinMa, YaoPinLX, YiShengID.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPin_Req : I_Base
    {
        [DataMember]
        public string PinYinMa { get; set; }
        /// <summary>
        /// 药品类型
        /// </summary>
        [DataMember]
        public string YaoPinLX { get; set; }
        /// <summary>
        /// 处方类别
        /// </summary>
        [DataMember]
        public string ChuFangLB { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
    }
}
