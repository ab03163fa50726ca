namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医生信息列表请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengXXList_Req:V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DangQianYe { get; set; }
        /// <summary>
        /// 微信的openID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string OpenID { get; set; } 

        /// <summary>
        /// 科室id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KeShiID { get; set; }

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
    }
}
