/*
 * Request contract on V_Base with two string members. HuiYiRQ is text here, although
 * V_HuiYiList_Rep returns it as a DateTime.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_HuiYiList_Req:V_Base
    {
        /// <summary>
        /// 会议室ID
        /// </summary>
        [DataMember]
        public string HuiYiSID
        {
            get;
            set;
        }

        /// <summary>
        /// 会议日期
        /// </summary>
        [DataMember]
        public string HuiYiRQ
        {
            get;
            set;
        }
    }
}
