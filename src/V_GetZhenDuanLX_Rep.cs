/*
 * One diagnosis-type entry: ID, name and PaiXuHao sort number. PaiXuHao is a string, so a text
 * sort puts "10" before "2"; convert it to a number first to get numeric order.
 */
namespace QuadaLin.Entity.General
{
    [System.Runtime.Serialization.DataContract()]
    public class V_GetZhenDuanLX_Rep: V_Base
    {
        /// <summary>
        /// 诊断类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanLXID { get; set; }

        /// <summary>
        /// 诊断类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanLXMC { get; set; }

        ///<summary>
        /// 排序号
        ///</summary>
        [System.Runtime.Serialization.DataMember()]
        public string PaiXuHao { get; set; }
    }
}
