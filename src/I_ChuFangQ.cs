using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 处方请求实体
    /// </summary>
    [DataContract]
    public class I_ChuFangQ : I_Base
    {
        /// <summary>
        /// A single prescription item; the per-drug detail travels in ChuFangs.
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 项目固码
        /// </summary>
        [DataMember]
        public string XiangMuGL { get; set; }

        /// <summary>
        /// 项目固码名称
        /// </summary>
        [DataMember]
        public string XiangMuGLMC { get; set; }

        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public DateTime? KaiDanSJ { get; set; }

        /// <summary>
        /// 开单科室ID
        /// </summary>
        [DataMember]
        public string KaiDanKSID { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMember]
        public string KaiDanKSMC { get; set; }

        /// <summary>
        /// 状态:0未执行、1已执行、5已退费、9全退
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaH { get; set; }

        /// <summary>
        /// 提醒标识
        /// </summary>
        [DataMember]
        public string TiXingBZ { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 配送标志
        /// </summary>
        [DataMember]
        public int? PeiSongBZ { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string KuaiDiDH { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMember]
        public string KuaiDiLX { get; set; }

        /// <summary>
        /// 套餐药老名称
        /// </summary>
        [DataMember]
        public string TaoCanYLMC { get; set; }

        /// <summary>
        /// 数量（总量）
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 给要方式:1 手动 2自动
        /// </summary>
        [DataMember]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 取要地点
        /// </summary>
        [DataMember]
        public string QuYaoDD { get; set; }

        /// <summary>
        /// 处方信息
        /// </summary>
        [DataMember]
        public IList<V_ChuFang> ChuFangs { get; set; }
    }
}
