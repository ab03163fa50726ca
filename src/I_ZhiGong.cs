using QuadaLin.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// A staff member record. TodayPaiBan and WeekPaiBan are NotMapped, so they travel in messages
    /// but are never loaded from storage and stay null unless filled in. PaiBanYS, by contrast, is
    /// mapped like the other columns. ZuoFeiBZ and CaoZuoRQ are nullable, so a missing value is
    /// null rather than 0 or a default date.
    /// </summary>
    [DataContract]
    public class I_ZhiGong : I_Base
    {
        /// <summary>
        /// 职工代码
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        [DataMember]
        public string ZhiGongXM { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 职称代码
        /// </summary>
        [DataMember]
        public string ZhiChengDM { get; set; }
        /// <summary>
        /// 职称名称
        /// </summary>
        [DataMember]
        public string ZhiChengMC { get; set; }
        /// <summary>
        /// 职务代码
        /// </summary>
        [DataMember]
        public string ZhiWuDM { get; set; }
        /// <summary>
        /// 职务名称
        /// </summary>
        [DataMember]
        public string ZhiWuMC { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }
        /// <summary>
        /// 擅长
        /// </summary>
        [DataMember]
        public string ShanChang { get; set; }
        /// <summary>  
        /// 电话
        /// </summary>
        [DataMember]
        public string DianHua { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }
        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }


        /// <summary>
        /// 
        /// 今日排班
        /// </summary>
        [DataMember]
        [NotMapped]
        public I_MenZhenPB TodayPaiBan { get; set; }

        /// <summary>
        /// 
        /// 一周排班
        /// </summary>
        [DataMember]
        [NotMapped]
        public List<I_MenZhenPB> WeekPaiBan { get; set; }

        /// <summary>
        /// 排班医生
        /// </summary>
        [DataMember]
        public string PaiBanYS { get; set; }


    }
}
