using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发布检验危机值结果信息
    /// </summary>
    [DataContract]
    public class I_ReceiveJianYanWJZXX_Req : I_Base
    {
        /// <summary>
        /// 记录序号
        /// <para>消息的唯一ID号，来院检验号</para>
        /// </summary> 
        [DataMember]
        public string JiLuXH { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenXH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 当前科室
        /// </summary>
        [DataMember]
        public string DangQianKS { get; set; }

        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        /// 医师账号
        /// </summary>
        [DataMember]
        public string YiShengZH { get; set; }

        /// <summary>
        /// 送检项目名称
        /// </summary>
        [DataMember]
        public string SongJianXMMC { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [DataMember]
        public string JianYanXMMC { get; set; }

        /// <summary>
        /// 检验结果值
        /// </summary>
        [DataMember]
        public string JianYanJGZ { get; set; }

        /// <summary>
        /// 项目单位
        /// </summary>
        [DataMember]
        public string XiangMuDW { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [DataMember]
        public DateTime? JianYanRQ { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public DateTime? JieShouSJ { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }


        /// <summary>
        /// 测试结果备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; } 
    }
}
