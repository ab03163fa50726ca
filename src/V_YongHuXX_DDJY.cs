using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户视图实体（登录的返回）
    /// </summary>
    [DataContract]
    public class V_YongHuXX_DDJY : V_Base
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiH { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string MiMa { get; set; }

        /// <summary>
        /// App登录Token
        /// </summary>
        [DataMember]
        public string Token { get; set; }

        /// <summary>
        /// App版本号
        /// </summary>
        [DataMember]
        public string AppBanBH { get; set; }

        /// <summary>
        /// 登录时间
        /// </summary>
        [DataMember]
        public DateTime? DengLuSJ { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? ChuangJianSJ { get; set; }

        /// <summary>
        /// 密码连续错误次数
        /// </summary>
        [DataMember]
        public int MiMaLXCWCS { get; set; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public string QuYuDM { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public bool ZuoFeiBZ { get; set; }

        /// <summary>
        /// 极光Token
        /// </summary>
        [DataMember]
        public string JiGuangToken { get; set; }

        /// <summary>
        /// 是否消息提示
        /// </summary>
        [DataMember]
        public bool? ShiFouXXTS { get; set; }

        /// <summary>
        /// 微信ID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 病人绑卡集合
        /// </summary>
        [DataMember]
        public List<V_PatientBind> BingRenList { get; set; }

        /// <summary>
        /// 体检卡集合
        /// </summary>
        [DataMember]
        public List<V_TiJianZBD> TiJianKList { get; set; }
    }
}
