/*
 * Adds no members, so only what I_Base defines is serialized.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
	public class I_TiJianQXYY_Req : I_Base
    {

	}
}
