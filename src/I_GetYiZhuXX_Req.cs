using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Order query. Every member except BingRenID is marked optional and nullable, and null means
    /// the filter is not applied. ZuiXiaoYZID together with FanHuiSL allows batched reads. For
    /// example, take the last ZuiXiaoYZID returned and send it with FanHuiSL = 20 to fetch the next
    /// 20.
    /// </summary>
    [DataContract]
    public class I_GetYiZhuXX_Req:I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 婴儿ID
        /// <para> 可空项 </para>
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        /// <summary>
        /// 长期医嘱标志
        /// <para> 可空项 </para>
        /// </summary>
        [DataMember]
        public Nullable<int> ChangQiYZBZ { get; set; }

        /// <summary>
        /// 最小医嘱ID
        /// <para> 可空项 </para>
        /// </summary>
        [DataMember]
        public Nullable<long> ZuiXiaoYZID { get; set; }

        /// <summary>
        /// 返回数量
        /// <para> 可空项 </para>
        /// </summary>
        [DataMember]
        public Nullable<int> FanHuiSL { get; set; }

        /// <summary>
        /// 医嘱状态说明
        /// <para> 可空项 </para>
        /// </summary>
        [DataMember]
        public string YiZhuZTSM { get; set; }

    }
}
