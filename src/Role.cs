/*
 * Element type of the roles list in V_GetDingUserInfo_Rep; the lowercase member names double as
 * the serialized key names.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class Role
    {
        [DataMember]
        public string id { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string groupName { get; set; }
    }
}
