namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 更新医生信息的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_UpdateYiShengXX_Req:V_Base
    {
        /// <summary>
        /// 医生信息UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengXXUID { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengXM { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhiCheng { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiaGe { get; set; }


        /// <summary>
        /// 公告
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GongGao { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// 医生介绍
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJS { get; set; }

        /// <summary>
        /// 医生擅长
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengSC { get; set; }

        /// <summary>
        /// 图文咨询
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TuWenZXBZ { get; set; }

        /// <summary>
        /// 复诊配药
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string FuZhenPYBZ { get; set; }

        /// <summary>
        /// 咨询
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZiXunBZ { get; set; }

        /// <summary>
        /// 加号申请
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiaHaoSQBZ { get; set; }

        /// <summary>
        /// 在线问诊
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZaiXianWZBZ { get; set; }

        /// <summary>
        /// 接收消息提醒
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieShouXXTZ { get; set; }

        /// <summary>
        /// 声音诊断
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShengYinZD { get; set; }

        /// <summary>
        /// 免打扰 0：否(不是对患者免打扰)，1：是
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string MianDaRao { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieShuSJ { get; set; }

    }
}
