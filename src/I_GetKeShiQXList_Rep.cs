using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医院管理权限病区列表-返回实体
    /// </summary>
    [DataContract]
    public class I_GetKeShiQXList_Rep : I_Base
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    }
}
