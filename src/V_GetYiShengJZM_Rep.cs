using System;
using System.Collections.Generic;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医生开药处方列表的请求返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZM_Rep:V_Base
    {
        /// <summary>
        /// 医生接诊-开药处方ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZMID { get; set; }

        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方号码（调取诊疗的CSYSCFHM的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangHM { get; set; }

        /// <summary>
        /// 处方类型(zy:住院处方 mz:门诊处方)
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 处方类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangLXMC { get; set; }

        /// <summary>
        /// 处方类别(消费类别：1：西药处方 2：中药处方  3：治疗 4：检查 5：检验 6：挂号 7：其他 8：病理 9：护理 10：输血)
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangLB { get; set; }

        /// <summary>
        /// 处方类别名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangLBMC { get; set; }

        /// <summary>
        /// 处方名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangMC { get; set; }

        /// <summary>
        /// 开单医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KaiDanYSID { get; set; }

        /// <summary>
        /// 开单医生姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KaiDanYSXM { get; set; }

        /// <summary>
        /// 开单时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? KaiDanSJ { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? XiuGaiSJ { get; set; }

        /// <summary>
        /// 中药数（0：无，大于0：有，默认0）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhongYaoTS { get; set; }

        /// <summary>
        /// 代煎数（0：否，大于0：是，默认0）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DaiJianTS { get; set; }

        /// <summary>
        /// 煎药方式（0：普通，1：武火，2：文火，默认0）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JianYaoFS { get; set; }

        /// <summary>
        /// 中药用法（0：煎服、1：冲服、2：包服）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhongYaoYF { get; set; }

        /// <summary>
        /// 处方明细集合
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public List<YiShengJZMX> YiShengJZMXList { get; set; }

        /// <summary>
        /// 作废标志（0：否1：是）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZuoFeiBZ { get; set; }

        /// <summary>
        /// 处方金额
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangJE { get; set; }

        /// <summary>
        /// 处方明细数量
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangMXSL { get; set; }

        /// <summary>
        /// 草药发标志
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CaoYaoFBZ { get; set; }

        /// <summary>
        /// 药品途径方法ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YaoPinTSFFID { get; set; }

        /// <summary>
        /// 药品途径方法名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YaoPinTSFFMC { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengZT { get; set; }

        /// <summary>
        /// 代煎标志
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DaiJianBZ { get; set; }

        /// <summary>
        /// 特殊服法ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TeShuFFID { get; set; }

        /// <summary>
        /// 是否代发
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShiFouDF { get; set; }

        /// <summary>
        /// 处方日期
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFangRQ { get; set; }

        /// <summary>
        /// 单次剂量
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DanCiJL { get; set; }

        /// <summary>
        /// 单次剂量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DanCiJLDW { get; set; }

        /// <summary>
        /// 收费申报标志
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShouFeiSB { get; set; }
    }
}
