using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Summary of one lab report, keyed by barcode number. XiangMuID and XiangMuMC hold the report
    /// ID and name, despite their names. ShenHeZT is nullable, and a null is distinct from 0, which
    /// means not reviewed. The detail rows for a report are fetched separately with
    /// I_TranJianYanBGMXJG_Req, using this TiaoMaHao.
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TranJianYanBGXX_Rep : I_Base
    {
        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }

        /// <summary>
        /// 接收日期
        /// </summary>
        [DataMember]
        public DateTime? JieShouRQ { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember]
        public DateTime? ShenHeRQ { get; set; }

        /// <summary>
        /// 检验报表ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

        /// <summary>
        /// 检验报表名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 0=未审核 1=草稿 2=已审核 3=回退
        /// </summary>
        [DataMember]
        public int? ShenHeZT { get; set; }

        /// <summary>
        /// 送检科室
        /// </summary>
        [DataMember]
        public string SongJianKS { get; set; }

        /// <summary>
        /// 送检医生
        /// </summary>
        [DataMember]
        public string SongJianYS { get; set; }

        /// <summary>
        /// 送检医生ID
        /// </summary>
        [DataMember]
        public string SongJianYSID { get; set; }

        /// <summary>
        /// 审核医生
        /// </summary>
        [DataMember]
        public string ShenHeYS { get; set; }

        /// <summary>
        /// 检验医生
        /// </summary>
        [DataMember]
        public string JianYanYS { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }
    }
}
