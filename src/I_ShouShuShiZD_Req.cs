/*
 * Declares no members of its own beyond those it inherits from I_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ShouShuShiZD_Req: I_Base
    { 
    }
}
