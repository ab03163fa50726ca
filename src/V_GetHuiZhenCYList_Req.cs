using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The data contract namespace comes from the CLR namespace QuadaLin.Entity.General, not from
    /// the folder.
    /// </summary>
    [DataContract]
    public class V_GetHuiZhenCYList_Req:V_Base
    {
        /// <summary>
        /// 会诊申请单ID
        /// </summary>
        [DataMember]
        public string HuiZhenSQDID { get; set; }
    }
}
