/*
 * Pairs an address string with a kind string, an optional start time and an Exp string; StartTime
 * is nullable, so an unset time stays null instead of DateTime.MinValue.
 */
using System;

namespace QuadaLin.Entity.General
{
    public class IPTables
    {
        /// <summary>
        /// ֣ͨIP
        /// </summary>
        public String Address { get; set; }
        /// <summary>
        /// 1 ֣״̬
        /// </summary>
        public String kind { get; set; }
        /// <summary>
        /// ʱ
        /// </summary>
        public DateTime? StartTime { get; set; }
        public String Exp { get; set; }
    }
}
