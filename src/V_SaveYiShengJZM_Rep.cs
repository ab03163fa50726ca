using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Result of saving a prescription header, with its drug lines in YiShengJZMXList. DaiJianBZ is
    /// an int here, while both request classes send it as a string, so code that copies between
    /// them must convert the value, and a missing value deserializes as 0. The count, amount and
    /// other numeric members are strings. YiShengJZMXList is null, not empty, when the message
    /// carries no list, and ChuFangMXSL is a separate member from it, so nothing here keeps the two
    /// in step.
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZM_Rep : V_Base
    {
        /// <summary>
        /// 医生接诊M_ID
        /// </summary>
        [DataMember]
        public string YiShengJZMID { get; set; }

        /// <summary>
        /// 接诊UID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方号码
        /// </summary>
        [DataMember]
        public string ChuFangHM { get; set; }

        /// <summary>
        /// 处方类型
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 处方类型名称
        /// </summary>
        [DataMember]
        public string ChuFangLXMC { get; set; }

        /// <summary>
        /// 处方类别
        /// </summary>
        [DataMember]
        public string ChuFangLB { get; set; }

        /// <summary>
        /// 处方类别名称
        /// </summary>
        [DataMember]
        public string ChuFangLBMC { get; set; }

        /// <summary>
        /// 处方名称
        /// </summary>
        [DataMember]
        public string ChuFangMC { get; set; }

        /// <summary>
        /// 开单医生ID
        /// </summary>
        [DataMember]
        public string KaiDanYSID { get; set; }

        /// <summary>
        /// 开单医生姓名
        /// </summary>
        [DataMember]
        public string KaiDanYSXM { get; set; }

        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public string KaiDanSJ { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public string XiuGaiSJ { get; set; }

        /// <summary>
        /// 中药贴数
        /// </summary>
        [DataMember]
        public string ZhongYaoTS { get; set; }

        /// <summary>
        /// 代煎贴数
        /// </summary>
        [DataMember]
        public string DaiJianTS { get; set; }

        /// <summary>
        /// 煎药方式
        /// </summary>
        [DataMember]
        public string JianYaoFS { get; set; }

        /// <summary>
        /// 中药用法
        /// </summary>
        [DataMember]
        public string ZhongYaoYF { get; set; }

        /// <summary>
        /// 药品特殊服法ID
        /// </summary>
        [DataMember]
        public string YaoPinTSFFID { get; set; }

        /// <summary>
        /// 药品特殊服法名称
        /// </summary>
        [DataMember]
        public string YaoPinTSFFMC { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        [DataMember]
        public string YiShengZT { get; set; }

        /// <summary>
        /// 草药方标志
        /// </summary>
        [DataMember]
        public string CaoYaoFBZ { get; set; }

        /// <summary>
        /// 处方金额
        /// </summary>
        [DataMember]
        public string ChuFangJE { get; set; }

        /// <summary>
        /// 处方明细数量
        /// </summary>
        [DataMember]
        public string ChuFangMXSL { get; set; }

        /// <summary>
        /// 是否带方
        /// </summary>
        [DataMember]
        public string ShiFouDF { get; set; }

        /// <summary>
        /// 代煎标志
        /// </summary>
        [DataMember]
        public int DaiJianBZ { get; set; }

        /// <summary>
        /// 医生接诊明细
        /// </summary>
        [DataMember]
        public List<YiShengJZMX> YiShengJZMXList { get; set; }
    }
}
