/*
 * Defines two contracts for 住院预交款. V_ZhuYuanYJK is the view, and V_ZhuYuanYJK_Req is the request,
 * which derives from VReqs_Base and sends ZhuYuanJLID and ZhuYuanBRID. The view holds fields such
 * as YuJiaoKID, JiaoKuanJE and JiaoKuanRQ in the same object as ZhuYuanZFY, YuJiaoKuanZE and
 * YuJiaoKuanYE. All of these are set independently.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院预交款视图对象
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYJK : V_Base
    {
        #region 构造函数
        public V_ZhuYuanYJK() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string YuJiaoKID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ZhiFuFSDM { get; set; }

        [DataMember]
        public string ZhiFuFSMC { get; set; }

        [DataMember]
        public decimal? JiaoKuanJE { get; set; }

        [DataMember]
        public DateTime? JiaoKuanRQ { get; set; }

        [DataMember]
        public int? JiaoYiLX { get; set; }

        [DataMember]
        public DateTime? ShouKuanRQ { get; set; }

        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        [DataMember]
        public decimal? ZhuYuanZFY { get; set; }

        [DataMember]
        public decimal? YuJiaoKuanZE { get; set; }

        [DataMember]
        public decimal? YuJiaoKuanYE { get; set; }

        /// <summary>
        /// ShenFenZHM is a plain string, and this type applies no format or length check to it.
        /// </summary>
        [DataMember]
        public string ShenFenZHM { get; set; }
        #endregion
    }

    /// <summary>
    /// 住院预交款请求参数
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYJK_Req : VReqs_Base
    {
        #region 数据对象属性
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string ZhuYuanBRID { get; set; }
        #endregion
    }
}
