/*
 * Groups settings for the H5 side as a flat set of auto-properties with no logic, validation or
 * initial values of their own. Integer members start at 0 and string members at null, so a setting
 * that is never assigned reads as 0 or null. HomeSearchRange uses the SearchRange enum, and
 * TabOption holds untyped entries whose shape nothing here fixes.
 */
namespace QuadaLin.Entity.General.CalsaZo.System
{
    /// <summary>
    /// Unlike the DataContract request and view types, this class carries no serialization
    /// attributes, so a serializer has to work from its public get/set properties.
    /// </summary>
    public class H5ConfExtend
    {
        public string MedicalQuery { get; set; }

        public string H5BgImage { get; set; }

        public string ZhuYuanYJK
        {
            get;
            set;
        }

        public string MedicalHistoryAssay { get; set; }

        public int WristCode { get; set; }

        public int YuYueZF { get; set; }

        public int QuHaoRQBX { get; set; }

        public string MyKeShiLine
        {
            get;
            set;
        }

        public string Rad_ClientID { get; set; }

        public string Rad_ClientSecret { get; set; }

        public string Rad_SeverURL
        {
            get;
            set;
        }

        public int DangRiHaoYuan { get; set; }

        public string PayedListQRcode { get; set; }

        public int ZZYiBaoKaZF
        {
            get;
            set;
        }

        public int DptTypesetting { get; set; }

        public int HomeSearch { get; set; }

        /// <summary>
        /// SearchRange members are 0, 1, 2 and 4. A combined value such as 3 matches no named
        /// member, and because the enum has no Flags attribute, its ToString gives "3".
        /// </summary>
        public SearchRange HomeSearchRange { get; set; }

        public int ShowAllDepartment { get; set; }

        public int ShowYuYueXZ
        {
            get;
            set;
        }

        public string ShowYuYueXZPL { get; set; }

        public string YuYueXZ
        {
            get;
            set;
        }

        public int SelectedYuYueXZ
        {
            get;
            set;
        }

        public int ShowSourceMark
        {
            get;
            set;
        }

        public int DangRiYuYue { get; set; }

        public int HideJianHuRen
        {
            get;
            set;
        }

        public string ArchivesArea { get; set; }

        /// <summary>
        /// 绑定就诊卡名称
        /// </summary>
        public string JiuZhenKaDMC { get; set; }

        /// <summary>
        /// 是否区分预约挂号和当日挂号
        /// </summary>
        public int ShowGuaHaoLBMark { get; set; }

        public int DrugDispatch { get; set; }

        /// <summary>
        /// 预约时间字符串间隔，中文竖线分割，如上午 08:00-12:00 ｜08:00-10:00，如果填"，"则认为是时间分割组间隔
        /// </summary>
        public string GuaHaoSplitTime
        {
            // Kept as raw text. Nothing here splits it or checks for the separators described
            // above, so a null or empty value is stored unchanged.
            get;
            set;
        }

        public string GuaHaoPMTime
        {
            get;
            set;
        }

        /// <summary>
        /// 是否仅限实名认证的账户进行预约挂号
        /// </summary>
        public int WuKaYYJHRZJH { get; set; }

        public int ShowJiuZhenXQ { get; set; }

        /// <summary>
        /// 是否隐藏就诊相关挂号费用(预约挂号，当日挂号)
        /// </summary>
        public int HideGuaHaoPrice { get; set; }

        public string YiBaoCityCode { get; set; }

        public string YiBaoOrganizeCode { get; set; }

        public int YunSuiFang { get; set; }

        public string YunSuiFangDZ { get; set; }

        public int OpenSendTmpMsg { get; set; }

        public int HideRecentDay { get; set; }

        public int ShowDayForDoctorList
        {
            get;
            set;
        }

        public string MaintainTips { get; set; }

        public int IconRowNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 住院预缴款
        /// </summary>
        public int ZYYJKJL_Code
        {
            get;
            set;
        }

        /// <summary>
        /// Like every int setting in this class, these accept any integer. Nothing here restricts
        /// them to 0 and 1.
        /// </summary>
        public int ShowZaiXianWZ { get; set; }
        public int ShowFuZhenPY { get; set; }
        public int ShowGeXingHMZ { get; set; }
        public int ShowJiaHaoSQ { get; set; }
        public int ShowZhengQianKD { get; set; }
        /// <summary>
        /// 是否隐藏排班表信息
        /// </summary>
        public int HidePaiBanBiao { get; set; }
        public int IgnoreIDNumber { get; set; }

        /// <summary>
        /// 是否显示病人条形码
        /// </summary>
        public int PeopleBarCode { get; set; }

        /// <summary>
        /// 是否显示预约专家
        /// </summary>
        public int ShowReplyReserve { get; set; }

        /// <summary>
        /// 是否允许自费挂号弹框
        /// </summary>
        public int ZiFeiGHDK { get; set; }
        /// <summary>
        /// 是否允许取号弹框
        /// </summary>
        public int QuHaoDK { get; set; }
        public int DoctorExpert { get; set; }

        /// <summary>
        /// 当日挂号后提醒
        /// </summary>
        public int DangRiGHTH { get; set; }

        /// <summary>
        /// 是否隐藏待取号
        /// </summary>
        public int HideDaiQuHao { get; set; }
        public string MaintainUser { get; set; }

        /// <summary>
        /// 底部Tab的具体页
        /// </summary>
        public object[] TabOption { get; set; }

        public int MenZhenJFBFFK { get; set; }

    }
}
