using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    //门诊发药单
    [DataContract]
    public class I_MenZhenFYD
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 处方-UID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方明细-UID
        /// </summary>
        [DataMember]
        public string ChuFangMXID { get; set; }

        /// <summary>
        /// 取药日期
        /// </summary>
        [DataMember]
        public DateTime? QuYaoRQ { get; set; }

        /// <summary>
        /// 取药方式
        /// </summary>
        [DataMember]
        public string QuYaoFS { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMember]
        public string KuaiDiLX { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string KuaiDiDH { get; set; }

        /// <summary>
        /// 状态1有效 0取消 
        /// </summary>
        [DataMember]
        public int ZhuangTai { get; set; }
    }
}
