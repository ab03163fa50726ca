using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Prescription header grouping detail lines in ChuFangs, which has no initialiser and may be
    /// null or empty. Several fields that are numeric or int on V_ChuFang are strings here, namely
    /// ZhuangTai, TiXingBZ and ShuLiang, so copy between the two types with conversion. PeiSongBZ
    /// marks whether the prescription is delivered, and goes with the courier fields KuaiDiDH and
    /// KuaiDiLX.
    /// </summary>
    [DataContractAttribute]
    public class V_ChuFangQ : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 项目管理代码
        /// </summary>
        [DataMemberAttribute]
        public string XiangMuGL { get; set; }

        /// <summary>
        /// 项目管理名称
        /// </summary>
        [DataMemberAttribute]
        public string XiangMuGLMC { get; set; }

        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? KaiDanSJ { get; set; }

        /// <summary>
        /// 开单科室ID
        /// </summary>
        [DataMemberAttribute]
        public string KaiDanKSID { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMemberAttribute]
        public string KaiDanKSMC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMemberAttribute]
        public string ZhuangTai { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMemberAttribute]
        public string TiaoMaH { get; set; }

        /// <summary>
        /// 提醒标志
        /// </summary>
        [DataMemberAttribute]
        public string TiXingBZ { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMemberAttribute]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 配送标志
        /// </summary>
        [DataMemberAttribute]
        public int? PeiSongBZ { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMemberAttribute]
        public string KuaiDiDH { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMemberAttribute]
        public string KuaiDiLX { get; set; }

        /// <summary>
        /// 套餐药疗项目名称
        /// </summary>
        [DataMemberAttribute]
        public string TaoCanYLMC { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMemberAttribute]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMemberAttribute]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMemberAttribute]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 取药地点
        /// </summary>
        [DataMemberAttribute]
        public string QuYaoDD { get; set; }

        /// <summary>
        /// 处方明细
        /// </summary>
        [DataMemberAttribute]
        public IList<V_ChuFang> ChuFangs { get; set; }
    }
}
