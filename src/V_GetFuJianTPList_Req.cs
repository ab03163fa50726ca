/*
 * Adds two strings, FuJianURL and FuJianLJPZ, to V_Base; each is null unless the caller sets it.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFuJianTPList_Req:V_Base
    {
        [DataMember]
        public string FuJianURL { get; set; }

        [DataMember]
        public string FuJianLJPZ { get; set; }
    }
}
