/*
 * Wraps one ShenFenZH string as a data contract over V_Base. No format or length check is applied
 * to it.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenXX_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string ShenFenZH { get; set; }
        #endregion

        #region 构造函数

        public V_MenZhenXX_Req()
            : base()
        {
        }

        #endregion
    }
}
