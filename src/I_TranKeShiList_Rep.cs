using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One department row. The sequence number and default flag are strings, so sorting on the
    /// sequence number compares text, not numbers ("10" sorts before "9"). Parse it first if you
    /// need numeric order.
    /// </summary>
    [DataContract]
    public class I_TranKeShiList_Rep : I_Base
    {
        /// <summary>
        /// 科室id
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }

        /// <summary>
        /// 默认标志
        /// </summary>
        [DataMember]
        public string MoRenBZ { get; set; }

        /// <summary>
        /// 科室介绍
        /// </summary>
        [DataMember]
        public string KeShiJS { get; set; }
    }
}
