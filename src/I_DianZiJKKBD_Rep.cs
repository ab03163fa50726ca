using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 电子健康卡绑定 - 返回参数
    /// </summary>
    [DataContract]
    public class I_DianZiJKKBD_Rep : I_Base
    {
        /// <summary>
        /// 院内ID
        /// </summary>
        [DataMember]
        public string YuanNeiID { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }

        /// <summary>
        /// 费用类别名称
        /// </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }

        /// <summary>
        /// 费用性质代码
        /// </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }

        /// <summary>
        /// 费用性质名称
        /// </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
    }
}
