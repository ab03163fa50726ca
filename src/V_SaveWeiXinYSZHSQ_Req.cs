/*
 * Data contract request extending V_Base with five string members. With no Order set,
 * DataContractSerializer writes them alphabetically after any V_Base members, not in declaration
 * order.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
   public class V_SaveWeiXinYSZHSQ_Req:V_Base
   {
       [DataMember]
       public string BuMen { get; set; }

       [DataMember]
       public string XingMing { get; set; }

       [DataMember]
       public string DianHua { get; set; }

       [DataMember]
       public string ShenQingYY { get; set; }
       [DataMember]
       public string OpenID { get; set; }
   }
}
