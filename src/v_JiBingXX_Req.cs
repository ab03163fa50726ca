/*
 * Adds no members, so its serialized content comes entirely from VReqs_Base.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_JiBingXX_Req:VReqs_Base
    {
    }
}
