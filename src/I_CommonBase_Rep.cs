/*
 * Empty response base derived from EntityBase and marked DataContract, so subclasses such as
 * I_MenZhenJZJL_Reps serialize through it.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_CommonBase_Rep : EntityBase
    {
        
    }
}
