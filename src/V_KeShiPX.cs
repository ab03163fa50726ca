using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 科室排序
    /// </summary>
    [DataContract]
    public class V_KeShiPX : V_Base
    {
        #region M
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary>
        /// X序号
        /// </summary>
        [DataMember]
        public int? XuHao { get; set; }
        #endregion
    }
}
