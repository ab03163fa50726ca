using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 接诊医生查询返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZ_Rep : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 预约记录UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 接诊医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenYSID { get; set; }

        /// <summary>
        /// 接诊医生姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenYSXM { get; set; }

        /// <summary>
        /// 接诊科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenKSID { get; set; }

        /// <summary>
        /// 接诊科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenKSMC { get; set; }

        /// <summary>
        /// 接诊时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? JieZhenSJ { get; set; }

        /// <summary>
        /// 问诊时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? WenZhenSJ { get; set; }

        /// <summary>
        /// 有效时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? YouXiaoSJ { get; set; }

        /// <summary>
        /// 接诊患者ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenID { get; set; }

        /// <summary>
        /// 接诊患者姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XingBie { get; set; }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueKSMC { get; set; }

        /// <summary>
        /// 患者年龄
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string NianLing { get; set; }

        /// <summary>
        /// 病人类别ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenLBID { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenLBMC { get; set; }

        /// <summary>
        /// 病人手机号码
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenSJH { get; set; }

        /// <summary>
        /// 接诊来源
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenLY { get; set; }
    }
}
