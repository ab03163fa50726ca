/*
 * Plain record of a secondary database connection for a hospital: kind, address, port, schema and
 * credentials, all as unvalidated strings.
 */
using System;

namespace QuadaLin.Entity.General
{
    public class HospitalSlaveDB
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalID { get; set; }
        public String Kind { get; set; }
        public String SlaveAddress { get; set; }
        /// <summary>
        /// SlavePort is a string, so parse it before using it as a number.
        /// </summary>
        public String SlavePort { get; set; }
        public String SlaveSchema { get; set; }
        public String SlaveUserID { get; set; }
        public String SlaveUserPwd { get; set; }
    }
}
