using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 就诊评价
    /// </summary>
    [DataContract]
    public class V_JiuZhenPJJL : V_Base
    {
        #region M
        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        ///  科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        ///  医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }

        /// <summary>
        ///  评价时间
        /// </summary>
        [DataMember]
        public DateTime? PingJiaSJ { get; set; }

        /// <summary>
        ///  OPenId
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        ///  评价人姓名
        /// </summary>
        [DataMember]
        public string PingJiaRXM { get; set; }

        /// <summary>
        ///  就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///  评价内容
        /// </summary>
        [DataMember]
        public List<PingJiaJL> PingJiaJLList { get; set; } 
        #endregion
    }
    /// <summary>
    /// One answered evaluation item within a visit evaluation. PingJiaFS is a string code: "0"
    /// means institution evaluation and "1" means provider evaluation.
    /// </summary>
    [DataContract]
    public class PingJiaJL
    {
        /// <summary>
        /// 评价代码
        /// </summary>
        [DataMember]
        public string PingJiaDM { get; set; }

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string PingJiaNR { get; set; }

        /// <summary>
        /// 评价方式 0机构评价 1服务商评价
        /// </summary>
        [DataMember]
        public string PingJiaFS { get; set; }


    }

    /// <summary>
    /// Score entry keyed by item ID. PingFen is a non-nullable int, so a missing score deserializes
    /// as 0 and cannot be told apart from a real zero.
    /// </summary>
    [DataContract]
    public class PingJia
    {
        /// <summary>
        /// 评价代码
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public int PingFen { get; set; }
    }
}
