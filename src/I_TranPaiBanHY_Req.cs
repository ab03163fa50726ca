using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 排班剩余号源接口请求参数
    /// </summary>
    [DataContract]
    public  class I_TranPaiBanHY_Req:I_QueryBase_Req
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "KeShiDM不能为空")]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 医师代码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "YiShengDM不能为空")]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 号源类型 0 普通号 1 专家号 2 教授号
        /// </summary>
        [DataMember]
        public int? HaoYuanLX { get; set; }
        /// <summary>
        /// 挂号班次 0上午 1下午 2夜间
        /// </summary>
        [DataMember]
        public int GuaHuaBC { get; set; }
        /// <summary>
        /// 号源日期
        /// </summary>
        [DataMember]
        public DateTime? HaoYuanRQ { get; set; }
    }
}
