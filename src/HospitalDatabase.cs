/*
 * Holds one hospital-to-database link: hospital and database IDs, kind and type strings, address,
 * port, schema, user credentials, a table name, a StartNum/EndNum pair and two boolean flags, with
 * no validation.
 */
using System;

namespace QuadaLin.Entity.General
{
    public class HospitalDatabase
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalID { get; set; }
        /// <summary>
        /// ݿID
        /// </summary>
        public String DatabaseID { get; set; }
        /// <summary>
        /// ݿ - Դز0hisĿ,1
        /// </summary>
        public String DBKind { get; set; }
        public String DBType { get; set; }
        public String DBAddress { get; set; }
        /// <summary>
        /// DBPort is an Int32 while HospitalSlaveDB keeps its port as a string, so copying between
        /// the two needs a conversion.
        /// </summary>
        public Int32 DBPort { get; set; }
        public String DBSchema { get; set; }
        public String DBUserID { get; set; }
        public String DBUserPwd { get; set; }
        public String TableName { get; set; }
        /// <summary>
        /// Nothing here enforces StartNum &lt;= EndNum; both are 0 when unset.
        /// </summary>
        public Int32 StartNum { get; set; }
        public Int32 EndNum { get; set; }
        /// <summary>
        /// ǷԷ
        /// </summary>
        public Boolean ShiFouFB { get; set; }
        /// <summary>
        /// סԺǷԷ
        /// </summary>
        public Boolean YiYuanSFFB { get; set; }
    }
}
