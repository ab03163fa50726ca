using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Critical exam value notice. It carries the inpatient number, card number, bed and case
    /// number, so the receiver can match the patient more than one way. All times are strings.
    /// </summary>
    [DataContract]
    public class I_ReceiveJianChaWJZ_Req: I_Base
    {
        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public  string ZhuYuanHao { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public  string JiuZhenKH { get; set; }

        /// <summary>
        /// 住院备注
        /// </summary>
        [DataMember]
        public  string ZhuYuanBZ { get; set; }

        /// <summary>
        /// 检查ID
        /// </summary>
        [DataMember]
        public  string JianChaID { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public  string JianChaLX { get; set; }

        /// <summary>
        /// 检查项目
        /// </summary>
        [DataMember]
        public  string JianChaXM { get; set; }

        /// <summary>
        /// 申请科室ID
        /// </summary>
        [DataMember]
        public  string ShenQingKSID { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        [DataMember]
        public  string ShenQingKS { get; set; }

        /// <summary>
        /// 申请医生ID
        /// </summary>
        [DataMember]
        public  string ShenQingYSID { get; set; }

        /// <summary>
        /// 申请医生
        /// </summary>
        [DataMember]
        public  string ShenQingYS { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public  string BingRenXM { get; set; }

        /// <summary>
        /// 异常信息
        /// </summary>
        [DataMember]
        public  string YiChangXX { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public  string BeiZhu { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public  string BingRenID { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [DataMember]
        public  string ChuangWeiHao { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public  string BingAnHao { get; set; }

        /// <summary>
        /// 检查结果
        /// </summary>
        [DataMember]
        public  string JianChaJG { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        [DataMember]
        public  string XiuGaiBZ { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        [DataMember]
        public  string JianChaSJ { get; set; }

        /// <summary>
        /// 送检时间
        /// </summary>
        [DataMember]
        public  string SongJianSJ { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public  string BaoGaoSJ { get; set; }
    }
}
