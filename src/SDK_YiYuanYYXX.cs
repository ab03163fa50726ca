using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin;
using QuadaLin.Entity;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Examination appointment record. It derives from neither I_Base nor V_Base, so it carries
    /// only the members declared below. No DataMember here gives a Name or Order. The serialized
    /// names are the property names exactly as cased, and DataContractSerializer writes the members
    /// in alphabetical order, not declaration order. Renaming a property changes the wire name
    /// peers must match; reordering the declarations changes nothing on the wire. Only SHENQINGSJ
    /// is a nullable DateTime. The other dates and times (YUYUERQ, YUYUESJ, BINGRENCSRQ,
    /// CHUANGJIANSJ) are strings whose format this type does not enforce. JIANCHATS is a day count
    /// held as a string, so compare it numerically only after parsing.
    /// </summary>
    [DataContract]
    public class JianChaYYXX
    {
        /// <summary>
        /// 检查ID
        /// </summary>
        [DataMember]
        public string JIANCHAID { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BINGRENID { get; set; }
        /// <summary>
        /// 检查开单科室代码
        /// </summary>
        [DataMember]
        public string JIANCHAKSDM { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? SHENQINGSJ { get; set; }
        /// <summary>
        /// 检查开单科室
        /// </summary>
        [DataMember]
        public string JIANCHAKSMC { get; set; }
        /// <summary>
        /// 病人发票号
        /// </summary>
        [DataMember]
        public string BINGRENFPH { get; set; }
        /// <summary>
        /// 病人类型
        /// </summary>
        [DataMember]
        public string BINGRENLX { get; set; }
        /// <summary>
        /// 病人类型名称
        /// </summary>
        [DataMember]
        public string BINGRENLXMC { get; set; }
        /// <summary>
        /// 病人卡号
        /// </summary>
        [DataMember]
        public string BINGRENKH { get; set; }
        /// <summary>
        /// 病人门诊号
        /// </summary>
        [DataMember]
        public string BINGRENMZH { get; set; }
        /// <summary>
        /// 病人住院号
        /// </summary>
        [DataMember]
        public string BINGRENZYH { get; set; }
        /// <summary>
        /// 病人病区代码
        /// </summary>
        [DataMember]
        public string BINGRENBQDM { get; set; }
        /// <summary>
        /// 病人病区名称
        /// </summary>
        [DataMember]
        public string BINGRENBQMC { get; set; }
        /// <summary>
        /// 病人床位号
        /// </summary>
        [DataMember]
        public string BINGRENCWH { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BINGRENXM { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BINGRENXB { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string BINGRENNL { get; set; }
        /// <summary>
        /// 病人出生日期
        /// </summary>
        [DataMember]
        public string BINGRENCSRQ { get; set; }
        /// <summary>
        /// 病人联系地址
        /// </summary>
        [DataMember]
        public string BINGRENLXDZ { get; set; }
        /// <summary>
        /// 病人联系电话
        /// </summary>
        [DataMember]
        public string BINGRENLXDH { get; set; }
        /// <summary>
        /// 申请医生工号
        /// </summary>
        [DataMember]
        public string SHENQINGYSGH { get; set; }
        /// <summary>
        /// 申请医生姓名
        /// </summary>
        [DataMember]
        public string SHENQINGYSXM { get; set; }
        /// <summary>
        /// 检查开单医院代码
        /// </summary>
        [DataMember]
        public string SHENQINGYYDM { get; set; }
        /// <summary>
        /// 检查开单医院名称
        /// </summary>
        [DataMember]
        public string SHENQINGYYMC { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public string YUYUERQ { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public string YUYUESJ { get; set; }
        /// <summary>
        /// 预约号
        /// </summary>
        [DataMember]
        public string YUYUEHAO { get; set; }
        /// <summary>
        /// 检查示波代码
        /// </summary>
        [DataMember]
        public string JIANCHASBDM { get; set; }
        /// <summary>
        /// 检查示波名称
        /// </summary>
        [DataMember]
        public string JIANCHASBMC { get; set; }
        /// <summary>
        /// 检查示波地址
        /// </summary>
        [DataMember]
        public string JIANCHASBDZ { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string SHENFENZH { get; set; }
        /// <summary>
        /// 预约收费
        /// </summary>
        [DataMember]
        public string YUYUESF { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        public string YUYUEZT { get; set; }
        /// <summary>
        /// 检查申请单编号
        /// </summary>
        [DataMember]
        public string JIANCHASQDBH { get; set; }
        /// <summary>
        /// 影像分型
        /// </summary>
        [DataMember]
        public string YINGXIANGFX { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JIUZHENKLX { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JIUZHENKH { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YEWULX { get; set; }
        /// <summary>
        /// 项目缓冲
        /// </summary>
        [DataMember]
        public string XIANGMUHS { get; set; }
        /// <summary>
        /// 预约渠道
        /// </summary>
        [DataMember]
        public string YEWULY { get; set; }
        /// <summary>
        /// 病情描述
        /// </summary>
        [DataMember]
        public string BINGQINGMS { get; set; }
        /// <summary>
        /// 疾病诊断
        /// </summary>
        [DataMember]
        public string ZHENDUAN { get; set; }
        /// <summary>
        /// 病人体征
        /// </summary>
        [DataMember]
        public string BINGRENTZ { get; set; }
        /// <summary>
        /// 其他检查
        /// </summary>
        [DataMember]
        public string QITAJC { get; set; }
        /// <summary>
        /// 病人症状
        /// </summary>
        [DataMember]
        public string BINGRENZS { get; set; }
        /// <summary>
        /// 临床用药
        /// </summary>
        [DataMember]
        public string PUFANG { get; set; }
        /// <summary>
        /// 既往史及该病历史
        /// </summary>
        [DataMember]
        public string JICHUSJLY { get; set; }
        /// <summary>
        /// 临床诊断信息
        /// </summary>
        [DataMember]
        public string ZHENDUANXX { get; set; }
        /// <summary>
        /// 预约申请单编号
        /// </summary>
        [DataMember]
        public string YUYUESQDBH { get; set; }
        /// <summary>
        /// 检查号
        /// </summary>
        [DataMember]
        public string JIANCHAHAO { get; set; }
        /// <summary>
        /// 检查项目类型
        /// </summary>
        [DataMember]
        public string JIANCHAXMLX { get; set; }
        /// <summary>
        /// 预约确认类型
        /// </summary>
        [DataMember]
        public string YUYUEQRLX { get; set; }
        /// <summary>
        /// 申请创建时间
        /// </summary>
        [DataMember]
        public string CHUANGJIANSJ { get; set; }
        /// <summary>
        /// 检查明细ID
        /// </summary>
        [DataMember]
        public string JIANCHAMXID { get; set; }
        /// <summary>
        /// 检查项目编号
        /// </summary>
        [DataMember]
        public string JIANCHAXMBH { get; set; }
        /// <summary>
        /// 检查项目名称
        /// </summary>
        [DataMember]
        public string JIANCHAXMMC { get; set; }
        /// <summary>
        /// 检查分类编码
        /// </summary>
        [DataMember]
        public string JIANCHAFLBM { get; set; }
        /// <summary>
        /// 检查身体部位
        /// </summary>
        [DataMember]
        public string JIANCHASTBW { get; set; }
        /// <summary>
        /// 检查方向代码
        /// </summary>
        [DataMember]
        public string JIANCHAFXDM { get; set; }
        /// <summary>
        /// 检查左右代码
        /// </summary>
        [DataMember]
        public string JIANCHAZWDM { get; set; }
        /// <summary>
        /// 检查天数
        /// </summary>
        [DataMember]
        public string JIANCHATS { get; set; }
    }

    /// <summary>
    /// One entry in V_GetBingRenYYXX.BingRenYYXXList: a summary row whose record kind is given by
    /// LiShiJLLX and whose ID and YiYuanID identify the underlying record. ShiJian is a string, not
    /// a DateTime, so ordering entries by time needs parsing. Sorting the raw strings only gives
    /// time order when every source uses the same fixed-width format. BingRenYYXXList has no
    /// initializer, so it stays null until assigned, and readers should handle null as well as an
    /// empty list.
    /// </summary>
    [DataContract]
    public class BingRenYYXX
    {
        /// <summary>
        /// 病历类型
        /// </summary>
        [DataMember]
        public string LiShiJLLX { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string ShiJian { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
        /// <summary>
        /// 预约原因
        /// </summary>
        [DataMember]
        public string YuYueYY { get; set; }
        /// <summary>
        /// 跳转类型
        /// </summary>
        [DataMember]
        public string TiaoZhuanLX { get; set; }
    }
    /// <summary>
    /// Admission appointment record for a patient. I_RuYuanSQLB_Rep carries the same request times
    /// as strings, but ShenQingSJ, YiYuanCZRSJ, ChuYuanSJ, RuYuanSJ and YuYueZYSJ here are nullable
    /// DateTime values. Copying between the two types therefore needs parsing in one direction and
    /// formatting in the other, and a null here means the time is not set. The admission request
    /// key is named RuYuanSQID here, ID in I_RuYuanSQLB_Rep and RuYuanShenQingID in the update
    /// requests. All three are documented as the admission request ID, so match them by meaning,
    /// not by name.
    /// </summary>
    [DataContract]
    public class RuYuanYYXX
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }
        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }
        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
        /// <summary>
        /// 院内操作人
        /// </summary>
        [DataMember]
        public string YiYuanCZR { get; set; }
        /// <summary>
        /// 院内操作人时间
        /// </summary>
        [DataMember]
        public DateTime? YiYuanCZRSJ { get; set; }
        /// <summary>
        /// 病人UID
        /// </summary>
        [DataMember]
        public string BingRenUID { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public DateTime? RuYuanSJ { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public DateTime? YuYueZYSJ { get; set; }
    }
    /// <summary>
    /// Outpatient appointment record. YuYueSJ is a nullable DateTime, while JiuZhenRQ and
    /// JiuZhenSJD are separate strings. This type does not check the visit date and time slot
    /// against each other or against YuYueSJ. GuaHaoFei is a string, so sums or comparisons on the
    /// fee need parsing first, and the caller must handle an empty or non-numeric value. QuHaoMM is
    /// a DataMember like every other field here, so it is written out whenever a record is
    /// serialized.
    /// </summary>
    [DataContract]
    public class MenZhenYYXX
    {
        /// <summary>
        /// 预约挂号ID
        /// </summary>
        [DataMember]
        public string YuYueGHID { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 预约科室
        /// </summary>
        [DataMember]
        public string YuYueKS { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? YuYueSJ { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }
        /// <summary>
        /// 就诊时间段
        /// </summary>
        [DataMember]
        public string JiuZhenSJD { get; set; }
        /// <summary>
        /// 预约原因
        /// </summary>
        [DataMember]
        public string YuYueYY { get; set; }
        /// <summary>
        /// 挂号费
        /// </summary>
        [DataMember]
        public string GuaHaoFei { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        public string YuYueZT { get; set; }
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 预约医生ID
        /// </summary>
        [DataMember]
        public string YuYueYSID { get; set; }
        /// <summary>
        /// 预约医生
        /// </summary>
        [DataMember]
        public string YuYueYS { get; set; }
    }
    /// <summary>
    /// 服务响应数据对象
    /// </summary>
    [DataContract]
    public class V_GetBingRenYYXX : V_Base
    {
        /// <summary>
        /// 病人预约信息
        /// </summary>
        [DataMember]
        public List<BingRenYYXX> BingRenYYXXList { get; set; }
    }
    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class V_GetBingRenYYXX_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }
    
    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class V_XiaZhuanBLCKJL_Req : V_Base
    {
        /// <summary>
        /// 社区医生ID
        /// </summary>
        [DataMember]
        public string SheQuYSID { get; set; }
        /// <summary>
        /// 社区医生姓名
        /// </summary>
        [DataMember]
        public string SheQuYSXM { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 医院医生ID
        /// </summary>
        [DataMember]
        public string YiYuanYSID { get; set; }
        /// <summary>
        /// 医院医生姓名
        /// </summary>
        [DataMember]
        public string YiYuanYSXM { get; set; }
        /// <summary>
        /// 查看时间
        /// </summary>
        [DataMember]
        public string ChaKanSJ { get; set; }
    }
    /// <summary>
    /// 服务响应数据对象
    /// </summary>
    [DataContract]
    public class V_YLTXiTongXXTSJL_Rep : V_Base
    {
        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public DateTime FaSongSJ { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        [DataMember]
        public string XiaoXiLX { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
    }
}
