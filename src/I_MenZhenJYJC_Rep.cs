using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊检验检查 - 返回实体
    /// </summary>
    [DataContract]
    public class I_MenZhenJYJC_Rep : I_Base
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        [DataMember]
        public string JiGouMC { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 检查项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoSJ { get; set; }

        /// <summary>
        /// 结果信息（可以为空）
        /// </summary>
        [DataMember]
        public List<I_TiJianJG> JieGuoXX { get; set; }
    }
}
