using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    #region V_JiuZhenKa 就诊卡相关
    /// <summary>
    /// 就诊卡
    /// </summary>
    [DataContract]
    public class V_JiuZhenKa:V_Base
    {
        #region M
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///  卡类型
        /// </summary>
        [DataMember]
        public int KaLeiXing { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public int FeiYongLX { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CaoZuoSJ { get; set; }

        /// <summary>
        /// 就诊卡类型 FM_JIUZHENK_DM
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHM { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; } 
        #endregion
    }
        /// <summary>
        /// 就诊卡响应
        /// </summary>
    [DataContract]
    public class V_JiuZhenKa_Rep : V_Base
    {
        #region M
        /// <summary>
        /// 就诊卡列表
        /// </summary>
        [DataMember]
        public List<V_JiuZhenKa> KaList { get; set; } 
        #endregion
    }
        /// <summary>
        /// 获取就诊卡列表请求
        /// </summary>
    [DataContract]
    public class V_JiuZhenKa_Req : VReqs_Base
    {
        #region M
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; } 
        #endregion
    }


    #endregion
}
