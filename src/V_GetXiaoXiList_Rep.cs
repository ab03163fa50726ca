using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 按钮信息
    /// </summary>
    [DataContract()]
    public class AnNiuXX
    {
        /// <summary>
        /// 按钮名称
        /// </summary>
        [DataMember()]
        public string AnNiuMC { get; set; }

        /// <summary>
        /// 按钮连接
        /// </summary>
        [DataMember()]
        public string AnNiuLJ { get; set; }

        /// <summary>
        /// 按钮参数
        /// </summary>
        [DataMember()]
        public string AnNiuCS { get; set; }
    }


    /// <summary>
    /// 消息按钮请求
    /// </summary>
    [DataContract()]
    public class V_GetXiaoXiListByID_Req : V_Base
    {
        /// <summary>
        /// 消息类别
        /// </summary>
        [DataMember()]
        public string XiaoXiLB { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string DangQianYe { get; set; }
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }
    }

    /// <summary>
    /// 医学资讯消息
    /// </summary>
    [DataContract()]
    public class V_YiXueZXXX : V_Base
    {
        /// <summary>
        /// 票据标题
        /// </summary>
        [DataMember()]
        public string BiaoTi { get; set; }

        /// <summary>
        /// 图文资讯ID
        /// </summary>
        [DataMember()]
        public string NeiRongID { get; set; }
    }

    /// <summary>
    /// 院内广播消息
    /// </summary>
    [DataContract()]
    public class V_YuanNeiZXXX : V_Base
    {
        /// <summary>
        /// 院内广播ID
        /// </summary>
        [DataMember()]
        public string NeiRongID { get; set; }
    }


    /// <summary>
    /// 医院查询请求
    /// </summary>
    [DataContract()]
    public class V_YiYuanList : V_Base
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember()]
        public string HospitalID { get; set; }

        /// <summary>
        /// 极光Key
        /// </summary>
        [DataMember()]
        public string JiGuangKEY { get; set; }

        /// <summary>
        /// 极光密码
        /// </summary>
        [DataMember()]
        public string JiGuangMM { get; set; }
    }

    /// <summary>
    /// 职工信息查询请求
    /// </summary>
    [DataContract()]
    public class V_ZhiGongXX : V_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember()]
        public string YongHuID { get; set; }
        /// <summary>
        /// 极光Token
        /// </summary>
        [DataMember()]
        public string JiGuangToken { get; set; }
    }


    /// <summary>
    /// 检验信息请求
    /// </summary>
    [DataContract()]
    public class V_JianYanXX : V_Base
    {
        /// <summary>
        /// 检验记录ID
        /// </summary>
        [DataMember()]
        public string JiLuID { get; set; }
    }
}
