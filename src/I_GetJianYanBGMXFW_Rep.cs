using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告明细（范围） - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetJianYanBGMXFW_Rep : I_Base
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
        /// 检验结果
        /// </summary>
        [DataMember]
        public string JianYanJG { get; set; }
        /// <summary>
        /// 检验日期
        /// </summary>
        [DataMember]
        public DateTime? JianYanRQ { get; set; }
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
        /// 参考范围
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

    }
}
