/*
 * Data contract on top of I_Base whose only added member is BingQuID, a string.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetBingQuKSList_Req:I_Base
    {
        [DataMember]
        public string BingQuID { get; set; }
    }
}
