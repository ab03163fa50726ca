using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 微技指
    /// </summary>
    [DataContract()]
    public class V_WeiJiZhi : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember()]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember()]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        [DataMember()]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 当前科室
        /// </summary>
        [DataMember()]
        public string DangQianKS { get; set; }

        /// <summary>
        /// 检验执行名称
        /// </summary>
        [DataMember()]
        public string JianYanZBMC { get; set; }

        /// <summary>
        /// 检验结果值
        /// </summary>
        [DataMember()]
        public string JianYanJGZ { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember()]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> ShenQingSJ { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> JieShouSJ { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> TuiSongSJ { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember()]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        [DataMember()]
        public string JianChaSJ { get; set; }

        /// <summary>
        /// 检查结果
        /// </summary>
        [DataMember()]
        public string JianChaJG { get; set; }

        /// <summary>
        /// 检查ID
        /// </summary>
        [DataMember()]
        public string JianChaID { get; set; }

        /// <summary>
        /// 记录序号
        /// </summary>
        [DataMember()]
        public string JiLuXH { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember()]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember()]
        public string XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember()]
        public string NianLing { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [DataMember()]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [DataMember()]
        public string JianYanXMMC { get; set; }

        /// <summary>
        /// 项目单位
        /// </summary>
        [DataMember()]
        public string XIANGMUDW { get; set; }

        /// <summary>
        /// 确认状态
        /// </summary>
        [DataMember()]
        public string QueRenZT { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> QueRenSJ { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember()]
        public string QueRenRen { get; set; }

        /// <summary>
        /// 确认备注
        /// </summary>
        [DataMember()]
        public string QueRenBZ { get; set; }
    }

    /// <summary>
    /// 微技指请求
    /// </summary>
    [DataContract()]
    public class V_WeiJiZhi_Req : V_Base
    {
        /// <summary>
        /// 极光token
        /// </summary>
        [DataMember()]
        public string JiGuangToken { get; set; }

        /// <summary>
        /// 极光医院ID
        /// </summary>
        [DataMember()]
        public string JiGuangYYID { get; set; }

        /// <summary>
        /// 极光科室ID
        /// </summary>
        [DataMember()]
        public string JiGuangKSID { get; set; }

        /// <summary>
        /// 极光医生账号
        /// </summary>
        [DataMember()]
        public string JiGuangYSZH { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string DangQianYe { get; set; }
    }
}
