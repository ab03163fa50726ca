/*
 * Two data contracts. V_GetJianChaLX_Rep holds a type ID, a type name and an executing-department
 * ID as strings. JianChaD bundles JianChaMX items and JianChaFYMXR fee items with a film fee and a
 * fee total.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
     [DataContract]
    public class V_GetJianChaLX_Rep : V_Base
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [DataMember]
        public string ZhiXingKSID { get; set; }
    }

     /// <summary>
     /// JiaoPianF and FeiYongHJ are strings, not numbers, so any arithmetic needs parsing first.
     /// Nothing in this type ties FeiYongHJ to what the two lists contain, and either list is null
     /// when unset.
     /// </summary>
     [DataContract]
     public class JianChaD: V_Base
     {
         /// <summary>
         /// 检查明细列表
         /// </summary>
         [DataMember]
         public List<JianChaMX> JianChaList { get; set; }
         /// <summary>
         /// 检查费用明细列表
         /// </summary>
         [DataMember]
         public List<JianChaFYMXR> JianChaFYMXRList { get; set; }
         /// <summary>
         /// 胶片费用
         /// </summary>
         [DataMember]
         public string JiaoPianF { get; set; }
         /// <summary>
         /// 费用合计
         /// </summary>
         [DataMember]
         public string FeiYongHJ { get; set; }
     }
}
