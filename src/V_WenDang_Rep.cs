using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 文档返回
    /// </summary>
    [DataContract()]
    public class V_WenDang_Rep : V_Base
    {
        /// <summary>
        /// 医院UID
        /// </summary>
        [DataMember()]
        public string HospitalUID { set; get; }

        /// <summary>
        /// 目录名称
        /// </summary>
        [DataMember()]
        public string MuLuMC { set; get; }

        /// <summary>
        /// 所属目录ID
        /// </summary>
        [DataMember()]
        public string MuLuID { set; get; }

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
        /// 文档标题
        /// </summary>
        [DataMember()]
        public string WenDangBT { set; get; }

        /// <summary>
        /// 文档大小
        /// </summary>
        [DataMember()]
        public string WenDangDX { set; get; }

        /// <summary>
        /// 文档路径
        /// </summary>
        [DataMember()]
        public string WenDangLJ { set; get; }

        /// <summary>
        /// 文档MD5
        /// </summary>
        [DataMember()]
        public string WenDangMD5 { set; get; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember()]
        public int ZuoFeiBZ { set; get; }
    }

    /// <summary>
    /// 文档请求
    /// </summary>
    [DataContract()]
    public class V_WenDang_Req : V_Base
    {
        /// <summary>
        /// 文档目录ID
        /// </summary>
        [DataMember()]
        public string MuLuID { set; get; }
    }
}
