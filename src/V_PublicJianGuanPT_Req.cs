using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 监管平台传输参数
    /// </summary>
    [DataContract()]
    public class JianGuanPTCS
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember()]
        public string beginTime { set; get; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember()]
        public string endTime { set; get; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [DataMember()]
        public string orgCode { set; get; }
    }

    /// <summary>
    /// 内部调用-发布消息到监管平台请求
    /// </summary>
    [DataContract()]
    public class I_PublicJianGuanPT_Req
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        [DataMember()]
        public string id { set; get; }

        /// <summary>
        /// Json系列化客户端传过来的Json字符串
        /// </summary>
        [DataMember()]
        public JianGuanPTCS param { set; get; }
    }

    /// <summary>
    /// 发布消息到监管平台请求
    /// </summary>
    [DataContract()]
    public class V_PublicJianGuanPT_Req
    {
        /// <summary>
        /// json字符串
        /// </summary>
        [DataMember()]
        public string param { set; get; }

        /// <summary>
        /// 发布事件类型
        /// </summary>
        [DataMember()]
        public string type { set; get; }
    }
}
