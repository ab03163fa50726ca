namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Reply returned to the payment provider after a callback, made of just a status code and a
    /// message. The property names must match what the provider expects.
    /// </summary>
    public class V_WeiXinPayResult
    {
        /// <summary>
        /// field 返回状态码
        /// </summary>
        public string return_code { get; set; }

        /// <summary>
        /// field 返回信息
        /// </summary>
        public string return_msg { get; set; }
    }
}
