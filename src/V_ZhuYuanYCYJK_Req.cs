/*
 * Request for 预存押金交款 that carries the ZhuYuanBRID and JiaoKuanJE to apply. The nested V_JiaoYiLS
 * in ZhuYuanJYLS is null unless the sender supplies one.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 预存押金交款请求参数
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYCYJK_Req : V_Base
    {
        #region 构造函数
        public V_ZhuYuanYCYJK_Req() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public decimal? JiaoKuanJE { get; set; }

        [DataMember]
        public V_JiaoYiLS ZhuYuanJYLS { get; set; }
        #endregion
    }
}
