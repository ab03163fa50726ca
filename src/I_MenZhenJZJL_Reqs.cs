using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Visit record query. Empi and BingRenXM are marked [Required], which takes effect only when
    /// DataAnnotations validation is run.
    /// </summary>
    [DataContract]
    public class I_MenZhenJZJL_Reqs : I_Base
    {
        /// <summary>
        /// 根据证件类型，选择不同的信息进行查询。
        /// 身份证号号码-身份证，军官证件号码-军官证， “病人档案唯一标识Empi”-系统档案编码
        /// </summary>
        [Required(ErrorMessage = "Empi不能为空")]
        [DataMember]
        public string Empi { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        ///时间范围
        /// </summary>
        [DataMember]
        public string ShiJianFW { get; set; }

        /// <summary>
        ///就诊记录
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [Required(ErrorMessage = "BingRenXM不能为空")]
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///业务类型
        /// </summary>
        [DataMember]
        public string YeWu { get; set; }

        /// <summary>
        ///处方ID
        /// </summary>
        public string ChuFangDID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
