/*
 * Data contract reply extending V_Base with three string members, HospitalMC, AppMC and ErWeiMa.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
   public class V_GetYiYuanEWM_Rep:V_Base
   {
       [DataMember]
       public string HospitalMC { get; set; }
       [DataMember]
       public string AppMC { get; set; }
       [DataMember]
       public string ErWeiMa { get; set; }
   }
}
