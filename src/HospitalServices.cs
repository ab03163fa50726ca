using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Maps a service name to a path for one hospital.
    /// </summary>
    public class HospitalServices
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalID { get; set; }
        /// <summary>
        /// ӿ
        /// </summary>
        public String ServicesName { get; set; }
        /// <summary>
        /// Ϣͱĵַ
        /// </summary>
        public String Path { get; set; }
    }
}
