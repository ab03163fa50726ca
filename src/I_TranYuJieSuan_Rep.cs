using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-病历缴费预结算返回
    /// </summary>
    [DataContract]
    public class I_TranYuJieSuan_Rep : I_CommonBase_Rep
    {
        /// <summary>
        /// 收费金额
        /// </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public decimal? YouHuiJE { get; set; }
        /// <summary>
        /// 优惠说明
        /// </summary>
        [DataMember]
        public string YouHuiSM { get; set; }
        /// <summary>
        /// 就诊/挂号序列号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }
        /// <summary>
        /// 医疗机构名称
        /// </summary>
        [DataMember]
        public string YiLiaoJGMC { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [DataMember]
        public string YiLiaoJGDM { get; set; }
        /// <summary>
        /// 业务内容
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal? ZongJinE { get; set; }
        /// <summary>
        /// 收费费用列表
        /// </summary>
        [DataMember]
        public  List<V_ShouFeiGLJE> ShouFeiGLJEList { get; set; }
    }
}
