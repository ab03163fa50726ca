using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 社区转诊
    /// </summary>
    [DataContract()]
    public class SheQuZZList
    {
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember()]
        public string SheQuID { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        [DataMember()]
        public string SheQuMC { get; set; }

        /// <summary>
        /// 次
        /// </summary>
        [DataMember()]
        public string RenCi { get; set; }

        /// <summary>
        /// 转诊信息列表
        /// </summary>
        [DataMember()]
        public List<ZhuanZhenXX> ZhuanZhenXXList { get; set; }
    }

    /// <summary>
    /// 社区转诊返回
    /// </summary>
    [DataContract()]
    public class V_GetZhuanZhenList_Rep
    {
        /// <summary>
        /// 预约挂号列表
        /// </summary>
        [DataMember()]
        public List<SheQuZZList> YuYueGHList { get; set; }

        /// <summary>
        /// 预约检查列表
        /// </summary>
        [DataMember()]
        public List<SheQuZZList> YuYueJCList { get; set; }

        /// <summary>
        /// 预约住院列表
        /// </summary>
        [DataMember()]
        public List<SheQuZZList> YuYueZYList { get; set; }

        /// <summary>
        /// 预约服务列表
        /// </summary>
        [DataMember()]
        public List<SheQuZZList> YuYueFYList { get; set; }
    }

    /// <summary>
    /// 社区转诊请求
    /// </summary>
    [DataContract()]
    public class V_GetZhuanZhenList_Req : V_Base
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember()]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember()]
        public string JieShuSJ { get; set; }
    }
}
