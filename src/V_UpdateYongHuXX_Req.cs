using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户完善更新类
    /// </summary>
    [DataContract]
    public class V_UpdateYongHuXX_Req : V_Base
    {
        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string NiCheng { get; set; }

        ///<summary>
        /// 性别(1:男;2:女)
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// MCP_用户表主键
        /// </summary>
        [DataMember]
        public string YongHuZSID { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 二级科主任
        /// </summary>
        [DataMember]
        public int? ErJiDLBZ { get; set; }
    }
}
