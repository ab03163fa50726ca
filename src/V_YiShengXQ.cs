/*
 * Carries seventeen string values as a data contract over V_Base. No member sets Order, so they
 * serialize alphabetically after the base-class members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_YiShengXQ : V_Base
    {
        #region 属性
        [DataMember]
        public string YiShengXM { get; set; }
        [DataMember]
        public string ZhiCheng { get; set; }
        [DataMember]
        public string ZhiWuMC { get; set; }
        [DataMember]
        public string YiShengJS { get; set; }
        [DataMember]
        public string YiShengSC { get; set; }
        [DataMember]
        public string KeShiDM { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiShengTX { get; set; }
        /// <summary>
        /// IsZhuanJia is a string rather than a bool, so it carries whatever text the sender puts
        /// there, with no true/false parsing here.
        /// </summary>
        [DataMember]
        public string IsZhuanJia { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string YiShengID { get; set; }
        [DataMember]
        public string GuanZhu { get; set; }
        [DataMember]
        public string PingJia { get; set; }
        /// <summary>
        /// JiaGe is also a string, so no numeric check applies. TuWenZXBZ, FuZhenPYBZ and
        /// JiaHaoSQBZ below are plain strings too.
        /// </summary>
        [DataMember]
        public string JiaGe { get; set; }
        [DataMember]
        public string TuWenZXBZ { get; set; }
        [DataMember]
        public string FuZhenPYBZ { get; set; }
        [DataMember]
        public string JiaHaoSQBZ { get; set; }
        #endregion

        #region 构造函数

        public V_YiShengXQ()
            : base()
        {
        }

        #endregion
    }
}
