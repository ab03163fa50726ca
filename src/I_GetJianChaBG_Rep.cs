using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查报告列表 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetJianChaBG_Rep : I_Base
    {
        /// <summary>
        /// 检查ID（接口参数用）
        /// </summary>
        [DataMember]
        public string JianChaID { get; set; }
        /// <summary>
        /// 预约：yuyue，已下载：yixiazai
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }
        /// <summary>
        /// 检查项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public string SongJianRQ { get; set; }
        /// <summary>
        /// 送检年份
        /// </summary>
        [DataMember]
        public string SongJianNF { get; set; }
        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? ShenHeSJ { get; set; }
        /// <summary>
        /// 送检日期
        /// </summary>
        [DataMember]
        public DateTime? SongJianRQT { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        [DataMember]
        public string JianChaSJ { get; set; }
        /// <summary>
        /// 检查结果
        /// </summary>
        [DataMember]
        public string JianChaJG { get; set; }

        /// <summary>
        /// 影像文件
        /// </summary>
        [DataMember]
        public string PacsWenJian { get; set; }
        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public string BaoGaoSJ { get; set; }
    }
}
