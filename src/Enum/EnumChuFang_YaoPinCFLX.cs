/*
 * Defines four string code constants and maps each code back to the display text given in its
 * summary. GetMingCheng compares by string value, so a code read from stored data can be passed in
 * directly.
 */
using System;

namespace QuadaLin.Entity.General.Enum
{
    public class EnumChuFang_YaoPinCFLX
    {
        /// <summary>
        /// 西药
        /// </summary>
        public const string XiYao = "1";
        /// <summary>
        /// 成药
        /// </summary>
        public const string ChengYao = "2";
        /// <summary>
        /// 草药
        /// </summary>
        public const string CaoYao = "4";
        /// <summary>
        /// 诊疗
        /// </summary>
        public const string ZhenLiao = "5";

        public static string GetMingCheng(string daima)
        {
            switch (daima)
            {
                case XiYao:
                    return "西药";
                case ChengYao:
                    return "成药";
                case CaoYao:
                    return "草药";
                case ZhenLiao:
                    return "诊疗";
                // Null, "3" or any other unlisted code yields an empty string instead of throwing.
                default:
                    return "";
            }
        }
    }
}
