using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医保_费用明细上传请求
    /// </summary>
    [DataContract]
    public class V_YiBaoFY : V_Base
    {
        /// <summary>
        /// 单据数量
        /// </summary>
        [DataMember]
        public List<V_YiBaoDJ> INP_LIST01 { get; set; }


        /// <summary>
        /// 单据明细
        /// </summary>
        [DataMember]
        public List<V_YiBaoDJMX> INP_LIST02 { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 就诊序列号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }


        /// <summary>
        /// 疾病编号
        /// </summary>
        [DataMember]
        public string JiBingBH { get; set; }

        /// <summary>
        /// 登记代号
        /// </summary>
        [DataMember]
        public string DengJiDH { get; set; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        [DataMember]
        public string JiBingMC { get; set; }

        /// <summary>
        /// 疾病描述
        /// </summary>
        [DataMember]

        public string JiBingMS { get; set; }

        /// <summary>
        /// 单据总数
        /// </summary>
        [DataMember]

        public string DanJuZS { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember]
        public string JingBanRen { get; set; }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [DataMember]
        public string YiLiaoJGDM { get; set; }

        /// <summary>
        /// 医疗机构名称
        /// </summary>
        [DataMember]
        public string YiLiaoJGMC { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal ZongJinE { get; set; }

        /// <summary>
        /// 人员性质
        /// </summary>
        [DataMember]
        public string RenYuanXZ { get; set; }

        /// <summary>
        /// 业务内容
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
         [DataMember]
        public string BingRenXM { get; set; }
    }
}
