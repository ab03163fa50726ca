using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row in the list of workflows a user can start. Every value is a string, including the
    /// version. Property names are the serialized member names, so renaming one breaks clients
    /// already deployed.
    /// </summary>
    [DataContract]
    public class V_GetFaQiLCList_Rep : V_Base
    {
        /// <summary>
        /// 流程 ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }
        /// <summary>
        /// 流程编号
        /// </summary>
        [DataMember]
        public string LiuChengBH { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        [DataMember]
        public string LiuChengMC { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        [DataMember]
        public string BanBen { get; set; }
    }
}
