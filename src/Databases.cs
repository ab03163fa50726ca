using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Database connection settings. Kind is an integer code, and only the value 1 is described.
    /// </summary>
    public class Databases
    {
        /// <summary>
        /// 1 Oracle
        /// </summary>
        public Int32 Kind { get; set; }
        /// <summary>
        /// IPַ - / IP:Port
        /// </summary>
        public String Address { get; set; }
        /// <summary>
        /// Schema name used together with Address.
        /// </summary>
        public String Schema { get; set; }
        /// <summary>
        /// ݿû
        /// </summary>
        public String UserId { get; set; }
        /// <summary>
        /// Stored as plain text in this settings object.
        /// </summary>
        public String Password { get; set; }
    }
}
