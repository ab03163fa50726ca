using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院视图实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class V_Hospital : V_Base
    {
        /// <summary>
        /// 医院简称
        /// </summary>
        [DataMember]
        public string YiYuanJC { get; set; }

        /// <summary>
        /// 院区代码
        /// </summary>
        [DataMember]
        public string QuYuDM { get; set; }

        /// <summary>
        /// 院区名称
        /// </summary>
        [DataMember]
        public string QuYuMC { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string Province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string Area { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string Street { get; set; }

        /// <summary>
        /// 医院等级
        /// </summary>
        [DataMember]
        public string YiYuanDJ { get; set; }

        /// <summary>
        /// 医院图片
        /// </summary>
        [DataMember]
        public string YiYuanTP { get; set; }

        /// <summary>
        /// 是否收藏
        /// </summary>
        [DataMember]
        public int? ShiFouSC { get; set; }

        /// <summary>
        /// 收藏的ID
        /// </summary>
        [DataMember]
        public string ShouCangID { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string JingDu { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string WeiDu { get; set; }
    }
}
