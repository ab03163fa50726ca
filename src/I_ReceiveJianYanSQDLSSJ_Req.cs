using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检验申请单流水 - 请求参数实体
    /// </summary>
    [DataContract]
    public class I_ReceiveJianYanSQDLSSJ_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门急诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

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
        /// 检验申请单ID
        /// </summary>
        [DataMember]
        public string JianYanSQDID { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        [DataMember]
        public string XiangMuDM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        [DataMember]
        public DateTime? KaiDanRQ { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingRQ { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 送检科室代码
        /// </summary>
        [DataMember]
        public string SongJianKSDM { get; set; }

        /// <summary>
        /// 送检科室名称
        /// </summary>
        [DataMember]
        public string SongJianKSMC { get; set; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int? ShuLiang { get; set; }
    }
}
