using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// OSPPort is nullable, so a row can hold an address without a port.
    /// </summary>
    public class HospitalOSP
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalID { get; set; }
        /// <summary>
        /// OSPϢĵַ
        /// </summary>
        public String OSPAddress { get; set; }
        /// <summary>
        /// OSPϢĶ˿ڡ
        /// </summary>
        public Int32? OSPPort { get; set; }
    }
}
