using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 处方明细
    /// </summary>
    [DataContract]
    public class ChuFangMX
    {
      /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        
        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        public string MingXiID { get; set; }

        /// <summary>
        /// 药品价格标识
        /// </summary>
        [DataMember]
        public string YaoPinJGID { get; set; }
        /// <summary>
        /// 药品价格
        /// </summary>
        [DataMember]
        public string YaoPinJG { get; set; }

        /// <summary>
        /// 药剂名
        /// </summary>
        [DataMember]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public string YaoPinCD { get; set; }

        /// <summary>
        /// 单次剂量
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }
        /// <summary>
        /// 单次剂量单位
        /// </summary>
        [DataMember]
        public string DanCiJLDW { get; set; }
        /// <summary>
        /// 用法
        /// </summary>
        [DataMember]
        public string YongFa { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        [DataMember]
        public string PinCi { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        [DataMember]
        public string TianShu { get; set; }
        
        /// <summary>
        /// 皮试标志
        /// </summary>
        [DataMember]
        public string PiShiBZ { get; set; }
        /// <summary>
        /// 注射天数
        /// </summary>
        [DataMember]
        public string ZhuSheTS { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// 自付比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { get; set; }

        /// <summary>
        /// 带检标志
        /// </summary>
        [DataMember]
        public string DaiJianBZ { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }


        /// <summary>
        /// 开方组号
        /// </summary>
        [DataMember]
        public string ChuFangZH { get; set; }

        /// <summary>
        /// 处方序号
        /// </summary>
        [DataMember]
        public string ChuFangXH { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public string ZhongLiang { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string ZhongLiangDW { get; set; }
    }
}
