namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Payment payload wrapper that holds a subject text and a JSON string. The class has no
    /// DataContract attributes, so all of its public properties serialize by name.
    /// </summary>
    public class V_PayBody_Req
    {
        /// <summary>
        /// field 主题描述
        /// </summary>
        public string SubjectDesc { get; set; }

        /// <summary>
        /// field 报文信息
        /// </summary>
        public string ObjectJson { get; set; }
    }
}
