/*
 * Holds a hospital's display fields as plain string auto-properties for screen binding, with no
 * serialization attributes or logic.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院信息界面绑定类
    /// </summary>
    public class HospitalInfo
    {
        public string ID { get; set; }

        public string HospitalID { get; set; }

        public string YiYuanMC { get; set; }

        public string YiYuanJC { get; set; }

        public string QuYuDM { get; set; }

        public string QuYuMC { get; set; }

        public string YiYuanDJ { get; set; }

        public string Address { get; set; }

        public string Province { get; set; }

        public string City { get; set; }

        public string Area { get; set; }

        public string Street { get; set; }

        /// <summary>
        /// JingDu and WeiDu are kept as text, so any numeric parsing or range check is left to
        /// callers.
        /// </summary>
        public string JingDu { get; set; }

        public string WeiDu { get; set; }

        public string GuanWangDZ { get; set; }

        public string LianXiFS { get; set; }
    }
}
