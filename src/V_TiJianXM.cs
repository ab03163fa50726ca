using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检项目明细 - 单个项目
    /// </summary>
    [DataContract]
    public class V_TiJianXMMX
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 体检结果
        /// </summary>
        [DataMember]
        public string TiJianJg { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        [DataMember]
        public string JieLun { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// 异常标志
        /// </summary>
        [DataMember]
        public int YiChangBz { get; set; }

        /// <summary>
        /// 异常提示
        /// </summary>
        [DataMember]
        public string YiChangTS { get; set; }

    }

    /// <summary>
    /// 体检项目明细 - 组合项目
    /// </summary>
    [DataContract]
    public class V_TiJianXM
    {
        /// <summary>
        /// 组合项目名称
        /// </summary>
        [DataMember]
        public string ZuHeXMMC { get; set; }

        /// <summary>
        /// 组合项目ID
        /// </summary>
        [DataMember]
        public string ZuHeXMID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        public int XiangMuLX { get; set; }

        /// <summary>
        /// 体检项目明细记录列表
        /// </summary>
        [DataMember]
        public List<V_TiJianXMMX> TiJianXMMXList { get; set; }
    }
}
