/*
 * A V_Base-derived data contract holding eleven separate lists of I_CaiJiXX. None is initialized,
 * so each list is null until assigned and is written as nil; readers should expect null as well as
 * empty. Every element is serialized with its list, so I_CaiJiXX must itself be serializable by
 * the same serializer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiZhenXX:V_Base
    {
        /// <summary>
        /// 体温
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TiWenList
        {
            get;
            set;
        }

        /// <summary>
        /// 呼吸
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> HuXiList
        {
            get;
            set;
        }

        /// <summary>
        /// 脉搏
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> MaiBoList
        {
            get;
            set;
        }

        /// <summary>
        /// 血糖
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> XueTangList
        {
            get;
            set;
        }
        /// <summary>
        /// 收缩压
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> XueYaList
        {
            get;
            set;
        }

        /// <summary>
        /// 总入量
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> ZongRuLiangList
        {
            get;
            set;
        }

        /// <summary>
        /// 总出量
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> ZongChuLiangList
        {
            get;
            set;
        }

        /// <summary>
        /// 唐凝早血糖
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoZXTList
        {
            get;
            set;
        }

        /// <summary>
        /// TangNiaoZTTList follows the same pattern; a further list only reaches the wire if it
        /// also carries DataMember.
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoZTTList
        {
            get;
            set;
        }

        /// <summary>
        /// 凌晨血糖
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoLXTList
        {
            get;
            set;
        }

        /// <summary>
        /// Like the others, this list starts as null and stays so unless assigned.
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoLTTList
        {
            get;
            set;
        }
    }
}
