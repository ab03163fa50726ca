using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// New patient record request. It carries personal identifiers, so avoid logging instances of
    /// it.
    /// </summary>
    [DataContract]
    public class I_AddBingRenDA_Req : I_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingDZ { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }

        /// <summary>
        /// 联系关系
        /// </summary>
        [DataMember]
        public string LianXiRGX { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 病人类别
        /// </summary>
        [DataMember]
        public string BingRenLB { get; set; }

        /// <summary>
        /// 社保卡号
        /// </summary>
        [DataMember]
        public string SheBaoKH { get; set; }

        /// <summary>
        /// 异地代码
        /// </summary>
        [DataMember]
        public string YiDiDM { get; set; }

    }
}
