using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 内容变更 - 插入参数
    /// </summary>
    [DataContract]
    public class I_NeiRongBG : I_Base
    {
        /// <summary>
        /// 变更类型
        /// </summary>
        [DataMember]
        public int LeiXing { get; set; }

        /// <summary>
        /// 变更类型名称
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }

        /// <summary>
        /// 登录账户
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 关联信息
        /// </summary>
        [DataMember]
        public string GuanLianXX { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
    }
}
