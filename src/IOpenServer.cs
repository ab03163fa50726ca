/*
 * Defines the request and response envelopes for server calls. IReqs_Base carries identity,
 * signing, time and version fields, and its generic subclass adds a typed ReqsContent. IResp_Base
 * settles its result code and both messages in its constructors, and its generic subclass forwards
 * to those constructors and adds a typed RespContent.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Entity;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class IReqs_Base
    {
        /// <summary>
        /// ҽԺ
        /// </summary>
        [DataMember]
        public String HospitalID { get; set; }
        /// <summary>
        /// OpenAPP
        /// </summary>
        [DataMember]
        public String MCPAPPID { get; set; }
        /// <summary>
        /// ƾ֤
        /// </summary>
        [DataMember]
        public String Token { get; set; }
        [DataMember]
        public String Method { get; set; }
        [DataMember]
        public String Charset { get; set; }
        [DataMember]
        public String SignType { get; set; }
        [DataMember]
        public String Time { get; set; }
        [DataMember]
        public String Sign { get; set; }
        [DataMember]
        public String SignData { get; set; }
        [DataMember]
        public String Version { get; set; }
        [DataMember]
        public String OpenID { get; set; }
        [DataMember]
        public String LoginType { get; set; }

        /// <summary>
        /// 用来区分省份的代码
        /// </summary>
        [DataMember]
        public String QuYuDM { get; set; }
    }
    /// <summary>
    /// T must be a reference type; ReqsContent is serialized together with every DataMember of the
    /// base class.
    /// </summary>
    [DataContract]
    public class IReqs_Base<T> : IReqs_Base
         where T : class
    {
        [DataMember]
        public T ReqsContent { get; set; }
    }
    [DataContract]
    public class IResp_Base
    {
        /// <summary>
        /// Sets ResultCode to 1 and leaves ResultMsg, ResultDebugMsg, Time and Sign null; no
        /// message lookup happens. The DataContractSerializer does not run these constructors when
        /// deserializing, so these defaults apply only to instances built in code.
        /// </summary>
        public IResp_Base(string hospitalID)
        {
            this.ResultCode = 1;
            this.HospitalID = hospitalID;
        }
        /// <summary>
        /// A null or empty resultMsg is replaced by the text ErrorCode.ErrorCodeToMsg returns for
        /// the code, and a null or empty debug message copies the final ResultMsg. For example,
        /// (id, 5) gives both messages the lookup text for 5, while (id, 5, "x") sets both to "x".
        /// </summary>
        public IResp_Base(string hospitalID, Int32 retsultCode, string resultMsg = "", String resultdebugMsg = "")
        {
            this.HospitalID = hospitalID;
            this.ResultCode = retsultCode;
            if (string.IsNullOrEmpty(resultMsg))
            {
                this.ResultMsg = ErrorCode.ErrorCodeToMsg(retsultCode);
            }
            else
            {
                this.ResultMsg = resultMsg;
            }
            // This runs after ResultMsg is settled, so the debug text falls back to the resolved
            // message, never to the empty argument.
            if (String.IsNullOrEmpty(resultdebugMsg))
            {
                this.ResultDebugMsg = this.ResultMsg;
            }
            else
            {
                this.ResultDebugMsg = resultdebugMsg;
            }
        }
        /// <summary>
        /// ļ
        /// </summary>
        [DataMember]
        public Int32 ResultCode { get; set; }
        /// <summary>
        /// ļ
        /// </summary>
        [DataMember]
        public String ResultMsg { get; set; }
        /// <summary>
        /// ԴϢϢϢ
        /// </summary>
        [DataMember]
        public String ResultDebugMsg { get; set; }
        /// <summary>
        /// /ݳʱ䡣ļ
        /// </summary>
        [DataMember]
        public String Time { get; set; }
        /// <summary>
        /// ǩļ
        /// </summary>
        [DataMember]
        public String Sign { get; set; }
        /// <summary>
        /// ǩ
        /// </summary>
        [DataMember]
        public String SignType { get; set; }
        /// <summary>
        /// ҽԺID
        /// </summary>
        [DataMember]
        public String HospitalID { get; set; }
        
        /// <summary>
        /// ִ
        /// </summary>
        public String RespContent { get; set; }
    }
    /// <summary>
    /// The generic subclass redeclares RespContent as T, hiding the base string property of that
    /// name. Only the typed one is a DataMember, so a serialized IResp_Base&lt;T&gt; carries the T
    /// content and not the base string.
    /// </summary>
    [DataContract]
    public class IResp_Base<T> : IResp_Base
         where T : class
    {
        public IResp_Base(string hospitalID) : base(hospitalID) { }
        public IResp_Base(string hospitalID, Int32 retsultCode, string resultMsg = "") :
            base(hospitalID, retsultCode, resultMsg) { }
        /// <summary>
        /// With three arguments the overload above wins because it needs no default filled in; this
        /// one is chosen only when a fourth, debug-message argument is passed.
        /// </summary>
        public IResp_Base(string hospitalID, Int32 retsultCode, string resultMsg, string resultdebugMsg = "") :
            base(hospitalID, retsultCode, resultMsg, resultdebugMsg) { }
        /// <summary>
        /// ִ
        /// </summary>
        [DataMember]
        public T RespContent { get; set; }
    }
    /// <summary>
    /// Not a data contract; it pairs an address with a port held as a string.
    /// </summary>
    public class IServerMigrationItem
    {
        public String IPAddress { get; set; }
        public String Port { get; set; }
    }
}
