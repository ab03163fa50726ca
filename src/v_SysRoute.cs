/*
 * A contract derived from V_Base with six string members and no logic. Each member is serialized
 * under its own name, so renaming PageName, ControllerName or any other member changes the wire
 * format.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_SysRoute : V_Base
    {
        [DataMember()]
        public string PageName { get; set; }
        [DataMember()]
        public string ControllerName { get; set; }
        [DataMember()]
        public string ActionName { get; set; }
        [DataMember()]
        public string HospitalName { get; set; }
        [DataMember()]
        public string ParentID { get; set; }
        [DataMember()]
        public string RouteUrl { get; set; }
      
    }
}
