using System.Runtime.Serialization;
using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检结果
    /// </summary>
    [DataContract]
    public class I_TiJianJG : I_Base
    {
        #region 构造函数
        #endregion
        #region 实体类
        /// <summary>
        /// 体检总ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }

        /// <summary>
        /// 体检总序号
        /// </summary>
        [DataMember]
        public string TiJianZXH { get; set; }

        /// <summary>
        /// 组合项目ID
        /// </summary>
        [DataMember]
        public string ZuHeXMID { get; set; }

        /// <summary>
        /// 组合项目名称
        /// </summary>
        [DataMember]
        public string ZuHeXMMC { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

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
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// 参考低值
        /// </summary>
        [DataMember]
        public string CanKaoDZ { get; set; }

        /// <summary>
        /// 参考高值
        /// </summary>
        [DataMember]
        public string CanKaoGZ { get; set; }

        /// <summary>
        /// 执行科室
        /// </summary>
        [DataMember]
        public string ZhiXingKs { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? ShenHeSj { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string ShenHeRen { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public string ShenHeRXM { get; set; }

        /// <summary>
        /// 异常标志
        /// </summary>
        [DataMember]
        public int? YiChangBz { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        [DataMember]
        public string JieLun { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        public int? XiangMuLX { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

        /// <summary>
        /// 异常提示
        /// </summary>
        [DataMember]
        public string YiChangTS { get; set; }
        #endregion
    }
}
