/*
 * Bundles eight string values as a data contract over V_Base. IsRequired is left false on each, so
 * a missing element just leaves that property null.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianChaSBYYZT_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string YiYuanID { get; set; }
        [DataMember]
        public string JianChaXMDM { get; set; }
        [DataMember]
        public string YuYueRQ { get; set; }
        /// <summary>
        /// YuYueSJ and YuYueRQ are plain strings, so no date or time format is checked here.
        /// </summary>
        [DataMember]
        public string YuYueSJ { get; set; }
        [DataMember]
        public string ChaXunLX { get; set; }
        [DataMember]
        public string YeWuLY { get; set; }
        [DataMember]
        public string YeWuLX { get; set; }
        [DataMember]
        public string JiChuSJLY { get; set; }
        #endregion

        #region 构造函数

        public V_JianChaSBYYZT_Req()
            : base()
        {
        }

        #endregion
    }
}
