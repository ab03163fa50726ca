/*
 * Empty response base derived from EntityBase and marked DataContract, so derived responses
 * serialize through it.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_QueryBase_Rep : EntityBase
    {
    }
}
