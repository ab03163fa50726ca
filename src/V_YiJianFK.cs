using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 意见反馈 - 输入参数
    /// </summary>
    [DataContract]
    public class V_YiJianFK : V_Base
    {
        /// <summary>
        /// 登录的Id
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

        /// <summary>
        /// App版本
        /// </summary>
        [DataMember]
        public string AppBanBen { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string LianXiFS { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 反馈类别
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        [DataMember]
        public string FormID { get; set; }
    }
}
