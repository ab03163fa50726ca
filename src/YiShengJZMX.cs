using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One drug line, shared by the save and update requests and the save response. Every member is
    /// a string, including doses, quantity, days, prices, sequence and flag fields, so arithmetic
    /// on them needs parsing and a rule for empty input. For example, the price is DanJia, and the
    /// text "12.50" must be parsed to 12.50 before any use in a total. Unlike the other classes,
    /// this one does not derive from V_Base. ChuFangID and ChuFangHM repeat the header's values,
    /// and nothing here checks that they match the header they are attached to.
    /// </summary>
    [DataContract]
    public class YiShengJZMX
    {
        /// <summary>
        /// 医生接诊明细ID
        /// </summary>
        [DataMember]
        public string YiShengJZMXID { get; set; }

        /// <summary>
        /// 接诊UID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方号码
        /// </summary>
        [DataMember]
        public string ChuFangHM { get; set; }

        /// <summary>
        /// 处方组号
        /// </summary>
        [DataMember]
        public string ChuFangZH { get; set; }

        /// <summary>
        /// 附医嘱ID
        /// </summary>
        [DataMember]
        public string FuYiZID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// 药品剂型ID
        /// </summary>
        [DataMember]
        public string YaoPinJGID { get; set; }

        /// <summary>
        /// 药品剂型
        /// </summary>
        [DataMember]
        public string YaoPinJG { get; set; }

        /// <summary>
        /// 给药方式ID
        /// </summary>
        [DataMember]
        public string GeiYaoFSID { get; set; }

        /// <summary>
        /// 给药方式名称
        /// </summary>
        [DataMember]
        public string GeiYaoFSMC { get; set; }

        /// <summary>
        /// 频次ID
        /// </summary>
        [DataMember]
        public string PinCiID { get; set; }

        /// <summary>
        /// 频次名称
        /// </summary>
        [DataMember]
        public string PinCiMC { get; set; }

        /// <summary>
        /// 一次计量
        /// </summary>
        [DataMember]
        public string YiCiJL { get; set; }

        /// <summary>
        /// 一次计量单位
        /// </summary>
        [DataMember]
        public string YiCiJLDW { get; set; }

        /// <summary>
        /// 单次计量
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }

        /// <summary>
        /// 单次计量单位
        /// </summary>
        [DataMember]
        public string DanCiJLDW { get; set; }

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
        /// 注射次数
        /// </summary>
        [DataMember]
        public string ZhuSheCS { get; set; }

        /// <summary>
        /// 皮试标志
        /// </summary>
        [DataMember]
        public string PiShiBZ { get; set; }

        /// <summary>
        /// 用药天数
        /// </summary>
        [DataMember]
        public string YongYaoTS { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        [DataMember]
        public string YiShengZT { get; set; }

        /// <summary>
        /// 用药说明
        /// </summary>
        [DataMember]
        public string YongYaoSM { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 医保单价
        /// </summary>
        [DataMember]
        public string YiBaoDJ { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }

        /// <summary>
        /// 代煎标志
        /// </summary>
        [DataMember]
        public string DaiJianBZ { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }

        /// <summary>
        /// 药品产地
        /// </summary>
        [DataMember]
        public string YaoPinCD { get; set; }

        /// <summary>
        /// 处方行号
        /// </summary>
        [DataMember]
        public string ChuFangXH { get; set; }

        /// <summary>
        /// 频率次数
        /// </summary>
        [DataMember]
        public string PinLvCS { get; set; }

        /// <summary>
        /// 申请ID
        /// </summary>
        [DataMember]
        public string ShenQingID { get; set; }

        /// <summary>
        /// 药品产地名称
        /// </summary>
        [DataMember]
        public string YaoPinCDMC { get; set; }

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

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public string BaoZhuangLiang { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public string TiJi { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string TiJiDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }
    }
}
