/*
 * Request contract with a single LeiXingID string, the same field that I_GetJianChaXMBW_Rep
 * entries carry.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
   public  class I_GetJianChaXMBW_Req:I_Base
    {

       /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
    }
}
