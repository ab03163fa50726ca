/*
 * Carries seven string values as a data contract over V_Base, each serialized under its property
 * name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenXX_Rep : V_Base
    {
        #region 属性
        [DataMember]
        public string JiuZhenID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// JiuZhenSJ is a string, so no date or time parsing happens here. JiuZhenKSID and
        /// JiuZhenKS are set separately and not kept in step.
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }
        [DataMember]
        public string JiuZhenKSID { get; set; }
        [DataMember]
        public string JiuZhenKS { get; set; }
        [DataMember]
        public string JiuZhenYY { get; set; }
        [DataMember]
        public string ZhuZhenDuan { get; set; }
        #endregion

        #region 构造函数

        public V_MenZhenXX_Rep()
            : base()
        {
        }

        #endregion
    }
}
