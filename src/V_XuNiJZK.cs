using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;
namespace QuadaLin.Entity.General
{
	#region 虚拟就诊卡
	/// <summary>
	/// 虚拟就诊卡 V_XuNiJZK
	/// </summary>
	[DataContract]
    public class V_XuNiJZK : V_Base
    {
        #region Model
        ///<summary>
        /// 虚拟卡来源 0:互联网医院 1：HIS 
        ///</summary>
        [DataMember]
        public int LaiYuan
        {
            // Non-nullable, so an absent value reads as 0, which is the first listed source.
            get;
            set;
        }

        ///<summary>
        /// 卡编码
        ///</summary>
        [DataMember]
        public string CardID
        {
            get;
            set;
        }
        ///<summary>
        /// LOGO
        ///</summary>
        [DataMember]
        public string Logo
        {
            get;
            set;
        }
        ///<summary>
        /// 卡	卡标题
        ///</summary>
        [DataMember]
        public string KaBiaoTi
        {
            get;
            set;
        }
        ///<summary>
        /// 副标题
        ///</summary>
        [DataMember]
        public string FuBiaoTi
        {
            get;
            set;
        }
        ///<summary>
        /// 颜色
        ///</summary>
        [DataMember]
        public string YanSe
        {
            get;
            set;
        }
        ///<summary>
        /// 时间类型 0 集中 1 永久
        ///</summary>
        [DataMember]
        public int ShiJianLX
        {
            // Non-nullable, so an absent value reads as 0, the first listed type.
            get;
            set;
        }
        ///<summary>
        /// 开始时间
        ///</summary>
        [DataMember]
        public string KaiShiSJ
        {
            // Start and end times are strings, not DateTime values, so they must be parsed before
            // comparison, and the order between them is not checked.
            get;
            set;
        }
        ///<summary>
        /// 结束时间
        ///</summary>
        [DataMember]
        public string JieSuSJ
        {
            get;
            set;
        }
        ///<summary>
        /// 总数
        ///</summary>
        [DataMember]
        public int ZongShu
        {
            get;
            set;
        }
        ///<summary>
        /// 已使用数量
        ///</summary>
        [DataMember]
        public int YiShiYongSL
        {
            // No rule here prevents this count from exceeding ZongShu, and neither count is
            // checked for negative values.
            get;
            set;
        }
        ///<summary>
        /// 提醒
        ///</summary>
        [DataMember]
        public string TiXing
        {
            get;
            set;
        }
        ///<summary>
        /// 服务说明
        ///</summary>
        [DataMember]
        public string ShuoMing
        {
            get;
            set;
        }
        ///<summary>
        /// 生成时间
        ///</summary>
        [DataMember]
        public DateTime? ShengChengSJ
        {
            get;
            set;
        }
        #endregion //Model
    }
    #endregion //虚拟就诊卡


    #region 虚拟就诊卡请求内容 - 虚拟就诊卡请求内容 V_XuNiJZK_Req
    /// <summary>
    /// 虚拟就诊卡请求内容 - 虚拟就诊卡请求内容 V_XuNiJZK_Req
    /// </summary>
    [DataContract]
    public class V_XuNiJZK_Req : V_Base
    {
        #region Model
        ///<summary>
        /// 虚拟卡来源 0:互联网医院 1：HIS 
        ///</summary>
        [DataMember]
        public int LaiYuan
        {
            // Non-nullable, so a request that omits the source is treated as source 0.
            get;
            set;
        }
        #endregion //Model
    }
    #endregion //虚拟就诊卡请求内容
}
