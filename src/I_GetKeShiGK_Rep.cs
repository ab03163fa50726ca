using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取科室概况 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetKeShiGK_Rep : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 数据列表
        /// </summary>
        [DataMember]
        public List<YiYuanXM> ShuJuList{get;set;}

        /// <summary>
        /// 费用汇总
        /// </summary>
        [DataMember]
        public List<FeiYongHZ> FeiYongHZList { get; set; }
    }

    /// <summary>
    /// 医院项目内部类
    /// </summary>
    public class YiYuanXM : I_Base
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 项目值
        /// </summary>
        [DataMember]
        public string XiangMuZhi { get; set; }
    }
}
