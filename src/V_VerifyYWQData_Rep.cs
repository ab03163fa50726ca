using System;
using System.Runtime.Serialization;



namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The class carries both Serializable and DataContract. verifyResult is a plain bool, so it
    /// reads as false when it is not sent.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 对应视图 v_VerifyYWQData 解和A核实业务区信息
    /// </summary>

    [DataContract]
    public class V_VerifyYWQData_Rep
    {
        /// <summary>
        /// 核实结果
        /// </summary>
        [DataMember]
        public bool verifyResult { get; set; }
        
    }
}
