using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 对医疗卡信息业务：查询挂号科室
    /// </summary>
    [DataContract]
    public class V_GuaHaoKSXX : V_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }
        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { get; set; }
        /// <summary>
        /// 科室介绍
        /// </summary>
        [DataMember]
        public string KESHIJS { get; set; }
        /// <summary>
        /// 妇幼科室标识
        /// </summary>
        [DataMember]
        public string FULEIKS { get; set; }
        /// <summary>
        /// 科室简称
        /// </summary>
        [DataMember]
        public string KESHIJC { get; set; }
        /// <summary>
        /// 常用标志
        /// </summary>
        [DataMember]
        public string CHANGYONGBZ { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：查询挂号号源
    /// </summary>
    [DataContract]
    public class V_GuaHaoHYXX_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
        /// <summary>
        /// 挂号方式
        /// </summary>
        [DataMember]
        public string GUAHAOFS { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：预约挂号
    /// </summary>
    [DataContract]
    public class V_GuaHaoYY : V_Base
    {
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QUHAOMM { get; set; }
        /// <summary>
        /// 号次顺序
        /// </summary>
        [DataMember]
        public string GUAHAOXH { get; set; }
        /// <summary>
        /// 就诊开始时间
        /// </summary>
        [DataMember]
        public string JIUZHENSJ { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public string FEIYONGMX { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：查询医院排班
    /// </summary>
    [DataContract]
    public class V_YiYuanPbXX : V_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { get; set; }

        /// <summary>
        /// 科室介绍
        /// </summary>
        [DataMember]
        public string KESHIJS { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { get; set; }

        /// <summary>
        /// 医生职称
        /// </summary>
        [DataMember]
        public string YISHENGZC { get; set; }

        /// <summary>
        /// 医生特长
        /// </summary>
        [DataMember]
        public string YISHENGTC { get; set; }

        /// <summary>
        /// 医生介绍
        /// </summary>
        [DataMember]
        public string YISHENGJS { get; set; }

        /// <summary>
        /// 上午号源总数
        /// </summary>
        [DataMember]
        public string SHANGWUHYZS { get; set; }

        /// <summary>
        /// 上午号源剩余数
        /// </summary>
        [DataMember]
        public string SHANGWUHYSYS { get; set; }

        /// <summary>
        /// 下午号源总数
        /// </summary>
        [DataMember]
        public string XIAWUHYZS { get; set; }

        /// <summary>
        /// 下午号源剩余数
        /// </summary>
        [DataMember]
        public string XIAWUHYSYS { get; set; }
        
        /// <summary>
        /// 诊疗接收费
        /// </summary>
        [DataMember]
        public string ZHENLIAOJSF { get; set; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public string ZHENLIAOF { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public string PAIBANRQ { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }

        /// <summary>
        /// 医护上班排班ID
        /// </summary>
        [DataMember]
        public string YIZHOUPBID { get; set; }

        /// <summary>
        /// 医护当天排班ID
        /// </summary>
        [DataMember]
        public string DANGTIANPBID { get; set; }

        /// <summary>
        /// 常用标志
        /// </summary>
        [DataMember]
        public string CHANGYONGBZ { get; set; }
        /// <summary>
        /// 医生头像
        /// </summary>
        [DataMember]
        public string YISHENGTX { get; set; }

        /// <summary>
        /// 医生擅长
        /// </summary>
        [DataMember]
        public string YISHENGSC { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：预约挂号
    /// </summary>
    [DataContract]
    public class V_GuaHaoYY_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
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
       /// 证件类型
        /// </summary>
        [DataMember]
        public string ZHENGJIANLX { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }
        /// <summary>
        /// 医护上班排班ID
        /// </summary>
        [DataMember]
        public string YIZHOUPBID { get; set; }
        /// <summary>
        /// 医护当天排班ID
        /// </summary>
        [DataMember]
        public string DANGTIANPBID { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GUAHAOXH { get; set; }

        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YUYUELY { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LIANXIDH { get; set; }

        /// <summary>
        /// 预约医院
        /// </summary>
        [DataMember]
        public string YUYUEYY { get; set; }

        /// <summary>
        /// 支付明细
        /// </summary>
        [DataMember]
        public string ZHIFUMX { get; set; }

        /// <summary>
        /// 挂号时段
        /// </summary>
        [DataMember]
        public string GUAHAOSJD { get; set; }

        /// <summary>
        /// 操作人机构号
        /// </summary>
        [DataMember]
        public string CAOZUORGH { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        [DataMember]
        public string CAOZUOREN { get; set; }

    }
    /// <summary>
    /// 对医疗卡信息业务：查询医院排班
    /// </summary>
    [DataContract]
    public class V_YiYuanPbXX_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
        /// <summary>
        /// 排班类型
        /// </summary>
        [DataMember]
        public string PAIBANLX { get; set; }
        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public string PAIBANRQ { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }

        /// <summary>
        /// 获取行数
        /// </summary>
        [DataMember]
        public string HUOQUROW { get; set; }

        /// <summary>
        /// 症状代码
        /// </summary>
        [DataMember]
        public string ZHENGZHUANGDM { get; set; }

        /// <summary>
        /// 获取方式
        /// </summary>
        [DataMember]
        public string HUOQUFS { get; set; }
    }

    /// <summary>
    /// 对医疗卡信息业务：查询在线科室
    /// </summary>
    [DataContract]
    public class V_GuaHaoKSXX_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
        /// <summary>
        /// 挂号方式
        /// </summary>
        [DataMember]
        public string GUAHAOFS { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }

        /// <summary>
        /// 症状代码
        /// </summary>
        [DataMember]
        public string ZHENGZHUANGDM { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：请求检查单列表
    /// </summary>
    [DataContract]
    public class V_GetJianChaXMLX_Req : V_Base
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：检查单列表
    /// </summary>
    [DataContract]
    public class V_JianChaMBList : V_Base
    {
        /// <summary>
        /// 检查指定模板代码
        /// 检查
        /// </summary>
        [DataMember]
        public string MOBANDM { get; set; }

        /// <summary>
        /// 检查模板名称
        /// </summary>
        [DataMember]
        public string MOBANMC { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：检查项目列表
    /// </summary>
    [DataContract]
    public class V_JianChaMXXZList : V_Base
    {
        /// <summary>
        /// 检查指定模板代码
        /// 检查
        /// </summary>
        [DataMember]
        public string MOBANDM { get; set; }
        /// <summary>
        /// 检查检验代码
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAJYDM { get; set; }

        /// <summary>
        /// 检查检验名称
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAJYMC { get; set; }
        /// <summary>
        /// 父类型行号
        /// 检查
        /// </summary>
        [DataMember]
        public string FULEIXH { get; set; }

        /// <summary>
        /// 模块拼音
        /// 检查
        /// </summary>
        [DataMember]
        public string MOJIEPB { get; set; }

        /// <summary>
        /// 执行科室
        /// 检查
        /// </summary>
        [DataMember]
        public string ZHIXINGKS { get; set; }

        /// <summary>
        /// 备注
        /// 检查
        /// </summary>
        [DataMember]
        public string BEIZHU { get; set; }

        /// <summary>
        /// 层级
        /// 检查
        /// </summary>
        [DataMember]
        public string CengJi { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：检查项目列表下载
    /// </summary>
    [DataContract]
    public class V_JianChaMXXZList_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }

        /// <summary>
        /// 下载类型
        /// 0检查模块， 1检查检验
        /// </summary>
        [DataMember]
        public string XIAZAILX { get; set; }
        /// <summary>
        /// 模板代码
        /// </summary>
        [DataMember]
        public string MOBANDM { get; set; }

        /// <summary>
        /// 父类型行号
        /// </summary>
        [DataMember]
        public string FULEIXH { get; set; }
    }
    /// <summary>
    /// 对医疗卡信息业务：预约检查
    /// </summary>
    [DataContract]
    public class V_JianChaMX : V_Base
    {
        /// <summary>
        /// 检查单号
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAID { get; set; }

        /// <summary>
        /// 患者代码
        /// 检查
        /// </summary>
        [DataMember]
        public string HUANZHEID { get; set; }

        /// <summary>
        /// 检查科室代码
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAKSDM { get; set; }

        /// <summary>
        /// 检查科室名称
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAKSMC { get; set; }

        /// <summary>
        /// 病人发票号
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENFPH { get; set; }

        /// <summary>
        /// 病人类型
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENLX { get; set; }

        /// <summary>
        /// 病人类型名称
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENLXMC { get; set; }

        /// <summary>
        /// 病人卡号
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENKH { get; set; }

        /// <summary>
        /// 病人门诊号
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENMZH { get; set; }

        /// <summary>
        /// 病人住院号
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENZYH { get; set; }

        /// <summary>
        /// 病人病区代码
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENBQDM { get; set; }

        /// <summary>
        /// 病人病区名称
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENBQMC { get; set; }

        /// <summary>
        /// 病人床位号
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENCWH { get; set; }

        /// <summary>
        /// 病人姓名
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 病人性别
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENXB { get; set; }

        /// <summary>
        /// 病人年龄
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENNL { get; set; }

        /// <summary>
        /// 病人出生日期
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENCSRQ { get; set; }

        /// <summary>
        /// 病人联系地址
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENLXDZ { get; set; }

        /// <summary>
        /// 病人联系电话
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENLXDH { get; set; }

        /// <summary>
        /// 送检医生工号
        /// 检查
        /// </summary>
        [DataMember]
        public string SHENQINGYSGH { get; set; }

        /// <summary>
        /// 送检医生姓名
        /// 检查
        /// </summary>
        [DataMember]
        public string SHENQINGYSXM { get; set; }

        /// <summary>
        /// 送检医院代码
        /// 检查
        /// </summary>
        [DataMember]
        public string SHENQINGYYDM { get; set; }

        /// <summary>
        /// 送检医院名称
        /// 检查
        /// </summary>
        [DataMember]
        public string SHENQINGYYMC { get; set; }

        /// <summary>
        /// 预约日期
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUERQ { get; set; }

        /// <summary>
        /// 预约时间
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUESJ { get; set; }

        /// <summary>
        /// 预约号
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUEHAO { get; set; }

        /// <summary>
        /// 检查设备代码
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHASBDM { get; set; }

        /// <summary>
        /// 检查设备名称
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHASBMC { get; set; }

        /// <summary>
        /// 检查设备地址
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHASBDZ { get; set; }

        /// <summary>
        /// 身份证号
        /// 检查
        /// </summary>
        [DataMember]
        public string SHENFENZH { get; set; }

        /// <summary>
        /// 预约费用
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUESF { get; set; }

        /// <summary>
        /// 预约状态
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUEZT { get; set; }

        /// <summary>
        /// 申请单编号
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHASQDBH { get; set; }

        /// <summary>
        /// 影像方向
        /// 检查
        /// </summary>
        [DataMember]
        public string YINGXIANGFX { get; set; }

        /// <summary>
        /// 就诊卡类型
        /// 检查
        /// </summary>
        [DataMember]
        public string JIUZHENKLX { get; set; }

        /// <summary>
        /// 就诊卡卡号
        /// 检查
        /// </summary>
        [DataMember]
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 业务类型
        /// 检查
        /// </summary>
        [DataMember]
        public string YEWULX { get; set; }

        /// <summary>
        /// 开立项目号数限制
        /// 检查
        /// </summary>
        [DataMember]
        public string XIANGMUHS { get; set; }

        /// <summary>
        /// 病人来源
        /// 检查
        /// </summary>
        [DataMember]
        public string YEWULY { get; set; }

        /// <summary>
        /// 病情描述
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGQINGMS { get; set; }

        /// <summary>
        /// 诊断
        /// 检查
        /// </summary>
        [DataMember]
        public string ZHENDUAN { get; set; }

        /// <summary>
        /// 病人体征
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENTZ { get; set; }

        /// <summary>
        /// 其它检查
        /// 检查
        /// </summary>
        [DataMember]
        public string QITAJC { get; set; }

        /// <summary>
        /// 病人症状
        /// 检查
        /// </summary>
        [DataMember]
        public string BINGRENZS { get; set; }

        /// <summary>
        /// 检查用药
        /// 检查
        /// </summary>
        [DataMember]
        public string PUFANG { get; set; }

        /// <summary>
        /// 既往史及阳性事件
        /// 检查
        /// </summary>
        [DataMember]
        public string JICHUSJLY { get; set; }

        /// <summary>
        /// 诊断信息
        /// 检查
        /// </summary>
        [DataMember]
        public string ZHENDUANXX { get; set; }

        /// <summary>
        /// 预约申请单编号
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUESQDBH { get; set; }

        /// <summary>
        /// 检查号
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAHAO { get; set; }

        /// <summary>
        /// 检查影像类型
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAXMLX { get; set; }

        /// <summary>
        /// 预约取消类型
        /// 检查
        /// </summary>
        [DataMember]
        public string YUYUEQRLX { get; set; }

        /// <summary>
        /// 创建时间
        /// 检查
        /// </summary>
        [DataMember]
        public string CHUANGJIANSJ { get; set; }

        /// <summary>
        /// 开立检查项目
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAMXID { get; set; }

        /// <summary>
        /// 检查项目编号
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAXMBH { get; set; }

        /// <summary>
        /// 检查项目名称
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAXMMC { get; set; }

        /// <summary>
        /// 检查项目父类型
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAFLBM { get; set; }

        /// <summary>
        /// 检查身体部位
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHASTBW { get; set; }

        /// <summary>
        /// 检查方向代码
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAFXDM { get; set; }

        /// <summary>
        /// 检查姿势代码
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHAZWDM { get; set; }

        /// <summary>
        /// 检查图示
        /// 检查
        /// </summary>
        [DataMember]
        public string JIANCHATS { get; set; }
    }
}
