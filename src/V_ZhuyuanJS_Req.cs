/*
 * Request for 住院结算. This serializable VReqs_Base subclass carries ZhuYuanJLID, ZhuYuanHao and an
 * optional decimal JinE, which stays null when not sent.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院结算请求参数
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJS_Req : VReqs_Base
    {
        #region 构造函数
        public V_ZhuYuanJS_Req() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string ZhuYuanHao { get; set; }

        [DataMember]
        public decimal? JinE { get; set; }
        #endregion
    }
}
