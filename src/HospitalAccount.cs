namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院账户
    /// </summary>
    public class HospitalAccount
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        public string HospitalId { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public int Channel { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int Kind { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public string DevID { get; set; }
        /// <summary>
        /// 机构密码
        /// </summary>
        public string DevPassword { get; set; }
        /// <summary>
        /// 机构密钥
        /// </summary>
        public string DevPasswordPri { get; set; }
        /// <summary>
        /// 机构ID备用
        /// </summary>
        public string DevID2 { get; set; }
        /// <summary>
        /// 机构密码备用
        /// </summary>
        public string DevPassword2 { get; set; }
        /// <summary>
        /// 机构密钥备用
        /// </summary>
        public string DevPasswordPri2 { get; set; }
        /// <summary>
        /// 商户ID
        /// </summary>
        public string MerID { get; set; }
        /// <summary>
        /// 商户密码
        /// </summary>
        public string MerPassword { get; set; }
        /// <summary>
        /// 商户密钥
        /// </summary>
        public string MerPasswordPri { get; set; }
        /// <summary>
        /// 商户ID备用
        /// </summary>
        public string MerID2 { get; set; }
        /// <summary>
        /// 商户密码备用
        /// </summary>
        public string MerPassword2 { get; set; }
        /// <summary>
        /// 商户密钥备用
        /// </summary>
        public string MerPasswordPri2 { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string IPAddress { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateID { get; set; }
        /// <summary>
        /// 备用模板ID
        /// </summary>
        public string TemplateID2 { get; set; }
        /// <summary>
        /// 回调URL
        /// </summary>
        public string NotifyUrl { get; set; }
        /// <summary>
        /// 前台地址
        /// </summary>
        public string BackUrl { get; set; }

        /// <summary>
        /// Has no description and is not constrained here; SignType2 mirrors it for the backup
        /// credentials.
        /// </summary>
        public string SignType { get; set; }

        /// <summary>
        /// Kept parallel to SignType for the *2 backup credential set.
        /// </summary>
        public string SignType2 { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public int PayMode { get; set; }
        /// <summary>
        /// 支付宝公钥
        /// </summary>
        public string AlipayPubKey { get; set; }
    }
}
