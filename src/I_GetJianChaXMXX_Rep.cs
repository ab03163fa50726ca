using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Exam item entry. DuoBuWMC holds the several site names only when ShiFouDBW marks the item as
    /// multi-site.
    /// </summary>
    [DataContract]
    public class I_GetJianChaXMXX_Rep : I_Base
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        [DataMember]
        public string  XiangMuID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string  XiangMuMC { get; set; }
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string  LeiXingID { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string  LeiXingMC { get; set; }
        /// <summary>
        /// 部位ID
        /// </summary>
        [DataMember]
        public string  BuWeiID { get; set; }
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string  BuWeiMC { get; set; }
        /// <summary>
        /// 方向ID
        /// </summary>
        [DataMember]
        public string  FangXiangID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string  BeiZhu { get; set; }
        /// <summary>
        /// 是否多部位
        /// </summary>
        [DataMember]
        public string  ShiFouDBW { get; set; }
     
        /// <summary>
        /// 如果是多部位存储多部位名称
        /// </summary>
        [DataMember]
        public string  DuoBuWMC { get; set; }
    }
}
