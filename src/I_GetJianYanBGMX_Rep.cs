using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告明细 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetJianYanBGMX_Rep : I_Base
    {
        /// <summary>
        /// 中文名称
        /// </summary>
        [DataMember]
        public string ZhongWenMC { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        [DataMember]
        public string YingWenMC { get; set; }
        /// <summary>
        /// 细菌编号
        /// </summary>
        [DataMember]
        public string XiJunBH { get; set; }
        /// <summary>
        /// 菌量
        /// </summary>
        [DataMember]
        public string JunLiang { get; set; }
        /// <summary>
        /// 检验结果
        /// </summary>
        [DataMember]
        public string JianYanJG { get; set; }
        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }
        /// <summary>
        /// 参考下线
        /// </summary>
        [DataMember]
        public string CanKaoXX { get; set; }
        /// <summary>
        /// 参考上线
        /// </summary>
        [DataMember]
        public string CanKaoSX { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }
        /// <summary>
        /// 结果标志:normal正常、high偏高、low偏低
        /// </summary>
        [DataMember]
        public string JieGuoBZ { get; set; }

        /// <summary>
        /// 检验指标ID
        /// </summary>
        [DataMember]
        public string JianYanZBID { get; set; }

        /// <summary>
        /// 指标英文名称
        /// </summary>
        [DataMember]
        public string ZhiBiaoYS { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 标本编号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }
	
    }
}
