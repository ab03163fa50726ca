/*
 * Carries sixteen string values as a data contract over V_Base. All are marked [DataMember], so
 * all are written, with null values as nil elements.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JiuZhenXQ_Rep : V_Base
    {
        #region 属性
        [DataMember]
        public string ZhuZhenDuan { get; set; }
        [DataMember]
        public string CiZhenDuan { get; set; }
        [DataMember]
        public string ZhenDuanSM { get; set; }
        [DataMember]
        public string BingZhuangMS { get; set; }
        [DataMember]
        public string BingZhuangMC { get; set; }
        /// <summary>
        /// ZhenDuanRQ and FaBingRQ are strings rather than DateTime, so whatever format the sender
        /// uses passes through unconverted.
        /// </summary>
        [DataMember]
        public string ZhenDuanRQ { get; set; }
        [DataMember]
        public string FaBingRQ { get; set; }
        [DataMember]
        public string BingRenQX { get; set; }
        [DataMember]
        public string ZhuSu { get; set; }
        [DataMember]
        public string XianBingShi { get; set; }
        [DataMember]
        public string JiWangShi { get; set; }
        /// <summary>
        /// TiWen, ShouSuoYa and ShuZhangYa are also strings, and no numeric parsing or range check
        /// happens in this class.
        /// </summary>
        [DataMember]
        public string TiWen { get; set; }
        [DataMember]
        public string ShouSuoYa { get; set; }
        [DataMember]
        public string ShuZhangYa { get; set; }
        [DataMember]
        public string ZhiLiaoCL { get; set; }
        [DataMember]
        public string YiJian { get; set; }
        #endregion

        #region 构造函数

        public V_JiuZhenXQ_Rep()
            : base()
        {
        }

        #endregion
    }
}
