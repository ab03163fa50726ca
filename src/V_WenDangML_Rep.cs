using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 文档目录返回
    /// </summary>
    [DataContract()]
    public class V_WenDangML_Rep:V_Base
    {
        /// <summary>
        /// 医院UID
        /// </summary>
        [DataMember()]
        public string HospitalUID { set; get; }

        /// <summary>
        /// 文档父级目录ID
        /// </summary>
        [DataMember()]
        public string FuJiMLID { set; get; }

        /// <summary>
        /// 目录名称
        /// </summary>
        [DataMember()]
        public string MuLuMC { set; get; }

        /// <summary>
        /// 目录顺序号
        /// </summary>
        [DataMember()]
        public int ShunXuH { set; get; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime ChuangJianSJ { set; get; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember()]
        public string ChuangJianRenID { set; get; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember()]
        public string ChuangJianRenXM { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime XiuGaiSJ { set; get; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        [DataMember()]
        public string XiuGaiRenID { set; get; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember()]
        public string XiuGaiRenXM { set; get; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember()]
        public int ZuoFeiBZ { set; get; }
    }
}
