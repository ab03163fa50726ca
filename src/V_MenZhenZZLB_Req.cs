/*
 * Holds YuYueZT, SheQuID and ChaXunSJD as strings in a data contract over V_Base. All are optional
 * on the wire and null when absent.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZLB_Req : V_Base
    {
        #region 属性

        [DataMember]
        public string YuYueZT { get; set; }

        [DataMember]
        public string SheQuID { get; set; }

        [DataMember]
        public string ChaXunSJD { get; set; }
        #endregion

        #region 构造函数

        public V_MenZhenZZLB_Req()
            : base()
        {
        }

        #endregion
    }
}
