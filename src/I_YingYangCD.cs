using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Meal-menu entry with the same members as I_ReceiveYingYangCD_Req. Keep the two in step.
    /// DanJia is non-nullable, so an omitted price arrives as 0, while YongCanSJ stays null when
    /// absent.
    /// </summary>
    [DataContract]
    public class I_YingYangCD : I_Base
    {
        /// <summary>
        ///用餐时间
        /// </summary>
        [DataMember]
        public DateTime? YongCanSJ { get; set; }

        /// <summary>
        ///单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        ///膳食ID
        /// </summary>
        [DataMember]
        public string ShanShiID { get; set; }

        /// <summary>
        ///食谱ID
        /// </summary>
        [DataMember]
        public string ShiPuID { get; set; }

        /// <summary>
        ///餐次ID
        /// </summary>
        [DataMember]
        public string CanCi { get; set; }

        /// <summary>
        ///类型
        /// </summary>
        [DataMember]
        public string FenLeiMC { get; set; }

        /// <summary>
        ///膳食名称
        /// </summary>
        [DataMember]
        public string ShanShiMC { get; set; }

        /// <summary>
        ///单价
        /// </summary>
        [DataMember]
        public decimal DanJia { get; set; }

        /// <summary>
        ///饮食医嘱项目ID
        /// </summary>
        [DataMember]
        public string YinShiYZXMID { get; set; }
    }
}
