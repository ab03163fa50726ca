using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检查结果流水记录 - 请求参数实体
    /// </summary>
    [DataContract]
    public class I_ReceiveJianChaJGLSSJ_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门急诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 就诊卡号 （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊记录ID （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 住院病人ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院就诊ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 检查报告ID
        /// </summary>
        [DataMember]
        public string JianChaBGID { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }

        /// <summary>
        /// 检查部位ID
        /// </summary>
        [DataMember]
        public string JianChaBWID { get; set; }

        /// <summary>
        /// 检查部位名称
        /// </summary>
        [DataMember]
        public string JianChaBWMC { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 影像ID
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }

        /// <summary>
        /// 检查项目
        /// </summary>
        [DataMember]
        public string JianChaXM { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        [DataMember]
        public string JianChaSJ { get; set; }

        /// <summary>
        /// 检查描述
        /// </summary>
        [DataMember]
        public string JianChaMS { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        [DataMember]
        public string QiTa { get; set; }

        /// <summary>
        /// 诊断码名称
        /// </summary>
        [DataMember]
        public string ZhuZhenDMC { get; set; }

        /// <summary>
        /// 诊断ID
        /// </summary>
        [DataMember]
        public string ZhuZhenDID { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }
    }
}
