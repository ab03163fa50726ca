using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 健康卡申报实体
    /// </summary>
    [DataContract]
    public class I_JianKangKYKSB : I_Base
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoSJ { get; set; }

        /// <summary>
        /// With no Name on DataMember, the property name is the wire name, so renaming it breaks
        /// existing senders.
        /// </summary>
        [DataMember]
        public string YongKaHJ { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// Like the member above, this string may arrive null, and its name is part of the
        /// serialized contract.
        /// </summary>
        [DataMember]
        public string YongKaQD { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }

        /// <summary>
        /// 卡信息
        /// </summary>
        [DataMember]
        public string CardInfo { get; set; }
    }
}
