using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Endpoint settings. Port and Port2 are separate ports on the same IPAddress.
    /// </summary>
    public class HospitalEndpoints
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalID { get; set; }
        /// <summary>
        /// ESBID
        /// </summary>
        public String EndpointID { get; set; }
        /// <summary>
        /// EnpointIPַ
        /// </summary>
        public String IPAddress { get; set; }
        /// <summary>
        /// EndpointӿڣTCP
        /// </summary>
        public Int32 Port { get; set; }
        /// <summary>
        /// EndpointӿڣHTTP
        /// </summary>
        public Int32 Port2 { get; set; }
    }
}
