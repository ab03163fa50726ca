using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One address entry per row. A hospital can have several rows.
    /// </summary>
    public class HospitalIPList
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalId { get; set; }
        /// <summary>
        /// IPַ - / IP:Port
        /// </summary>
        public String IPAddress { get; set; }
    }
}
