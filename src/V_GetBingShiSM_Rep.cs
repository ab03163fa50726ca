using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One medical-history note, with its ID.
    /// </summary>
    [DataContract]
    public class V_GetBingShiSM_Rep : V_Base
    {
        /// <summary>
        /// 病史说明ID
        /// </summary>
        [DataMember]
        public string BingShiSMID { get; set; }
        /// <summary>
        /// 病史说明
        /// </summary>
        [DataMember]
        public string BingShiSM { get; set; }
    }


    /// <summary>
    /// One examination order line with its item, body part and fees. DanJia and JiaoPianFY are
    /// prices as text and KaiDanSJ is a time as text, so any sums or date logic must parse them
    /// first.
    /// </summary>
    [DataContract]
    public class JianChaMXR : V_Base
    {
        /// <summary>
        /// 方向名称+部位
        /// </summary>
        [DataMember]
        public string FangXiangMCXZ { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BuWeiMC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 是否自取
        /// </summary>
        [DataMember]
        public string ShiFouZQ { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }
        /// <summary>
        /// 病史说明
        /// </summary>
        [DataMember]
        public string BingShiSM { get; set; }
        /// <summary>
        /// 胶片费用
        /// </summary>
        [DataMember]
        public string JiaoPianFY { get; set; }
        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public string KaiDanSJ { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 收费设备
        /// </summary>
        [DataMember]
        public string ShouFeiSB { get; set; }
        /// <summary>
        /// 检查地点
        /// </summary>
        [DataMember]
        public string JianChaDD { get; set; }
        /// <summary>
        /// 注意事项
        /// </summary>
        [DataMember]
        public string ZhuYiSX { get; set; }
    }
}
