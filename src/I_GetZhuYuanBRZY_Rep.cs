using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Inpatient summary reply. Age, bed, stay length and cost type are strings, so do not assume
    /// they parse as numbers. Total and yesterday's cost are nullable, so null means no value and
    /// is not the same as zero. The vital sign, lab and exam lists may each be null rather than
    /// empty.
    /// </summary>
    [DataContract]
    public class I_GetZhuYuanBRZY_Rep:I_Base
    {
        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string  ZhuYuanHao{ get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [DataMember]
        public string  ZhuZhiYS { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string  XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string  NianLing { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }
        
        /// <summary>
        /// 住院天数
        /// </summary>
        [DataMember]
        public string  ZhuYuanTS { get; set; }
        
        /// <summary>
        /// 费用类别
        /// </summary>
        [DataMember]
        public string  FeiYongLB { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal? ZongFeiYong { get; set; }

        /// <summary>
        ///入院诊断
        /// </summary>
        [DataMember]
        public string RuYuanZD { get; set; }

        /// <summary>
        /// 护理级别
        /// </summary>
        [DataMember]
        public string  HuLiJB { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 昨日费用
        /// </summary>
        [DataMember]
        public decimal? ZuoRiFY { get; set; }

        /// <summary>
        /// 体征信息
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TiZhenXX { get; set; }

        /// <summary>
        /// 检验信息
        /// </summary>
        [DataMember]
        public List<I_GetJianYanBG_Rep> JianYanXX { get; set; }

        /// <summary>
        /// 检查信息
        /// </summary>
        [DataMember]
        public List<I_GetJianChaBG_Rep> JianChaXX { get; set; }
    }
}
