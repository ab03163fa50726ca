/*
 * Turns an integer result code into display text: 1 means success, and any other value gives a
 * failure message that ends with the code.
 */
using System;

namespace QuadaLin.Common
{
    /// <summary>
    /// 结果代码的文字说明。1 为成功，其他代码都是失败。
    /// </summary>
    public class ErrorCode
    {
        /// <summary>
        /// 返回结果代码的说明：1 为“成功”，其他代码为带有该代码的失败说明。
        /// </summary>
        public static String ErrorCodeToMsg(Int32 errorCode)
        {
            if (errorCode == 1)
            {
                return "成功";
            }
            return "失败，错误代码：" + errorCode;
        }
    }
}
