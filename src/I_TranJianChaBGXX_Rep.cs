using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检查报告信息查询 响应实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TranJianChaBGXX_Rep : I_Base
    {
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [DataMember]
        public DateTime? DengJiRQ { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember]
        public DateTime? ShenHeRQ { get; set; }

        /// <summary>
        /// 检查部位id
        /// </summary>
        [DataMember]
        public string JianChaBWID { get; set; }

        /// <summary>
        /// 检查部位名称
        /// </summary>
        [DataMember]
        public string JianChaBWMC { get; set; }

        /// <summary>
        /// 检查姓名
        /// </summary>
        [DataMember]
        public string JianChaXM { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }
        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }

        /// <summary>
        /// 0=未审核 1=草稿 2=已审核 3=回退
        /// </summary>
        [DataMember]
        public int? ShenHeZT { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// Business type code sent back with the imaging report. The shown code fixes no set of
        /// values for it, so any string the caller or upstream source supplies passes through
        /// unchanged. Together with ShenHeZT, where null means no review state was given and 0 to 3
        /// follow the codes above, it is the field a caller may filter on, so keep its name and
        /// type stable across request and response.
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }
    }
}
