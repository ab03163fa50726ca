/*
 * A plain data holder that groups settings under one hospital ID: channel and kind codes, login
 * values, two developer sets and two merchant sets of ID and key strings, an IP address, two
 * template IDs, two callback URLs, two further key strings and a pay mode. It has no behaviour or
 * validation, so unset strings are null and unset integers are 0.
 */
using System;

namespace QuadaLin.Entity.General
{
    public class HospitalAccounts
    {

        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalId { get; set; }
        /// <summary>
        /// Channel and Kind are non-nullable, so a record that never sets them reads as 0 and
        /// cannot be told apart from one set to 0.
        /// </summary>
        public Int32 Channel { get; set; }
        public Int32 Kind { get; set; }
        public String UserId { get; set; }
        public String Password { get; set; }
        public String DevID { get; set; }
        public String DevPassword { get; set; }
        public String DevPasswordPri { get; set; }
        /// <summary>
        /// ֧ǩ
        /// </summary>
        public String DevID2 { get; set; }
        /// <summary>
        /// ֧ǩԿ
        /// </summary>
        public String DevPassword2 { get; set; }
        /// <summary>
        /// ֧ǩ˽Կ
        /// </summary>
        public String DevPasswordPri2 { get; set; }
        /// <summary>
        /// ֧̻ǩ
        /// </summary>
        public String MerID { get; set; }
        /// <summary>
        /// ֧̻ǩԿ
        /// </summary>
        public String MerPassword { get; set; }
        /// <summary>
        /// ֧̻ǩ˽Կ
        /// </summary>
        public String MerPasswordPri { get; set; }
        /// <summary>
        /// ֧̻ǩ
        /// </summary>
        public String MerID2 { get; set; }
        /// <summary>
        /// ֧̻ǩԿ
        /// </summary>
        public String MerPassword2 { get; set; }
        /// <summary>
        /// ֧̻ǩ˽Կ
        /// </summary>
        public String MerPasswordPri2 { get; set; }
        public String IPAddress { get; set; }
        public String TemplateID { get; set; }
        public String TemplateID2 { get; set; }
        public String NotifyUrl { get; set; }
        public String BackUrl { get; set; }
        /// <summary>
        /// AlipayPubKey and JavaPriKey are stored exactly as assigned; no key format is parsed or
        /// enforced here.
        /// </summary>
        public String AlipayPubKey { get; set; }
        public String JavaPriKey { get; set; }
        /// <summary>
        /// ֧ʽ0=֧ 1= 
        /// </summary>
        public Int32 PayMode { get; set; }
    }
}
