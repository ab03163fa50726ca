namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 对应数据表:BPMN.SYS_ROUTE
    /// </summary>
    public class SysRoute
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        public string HospitalID { get; set; }
        /// <summary>
        /// 页面名称
        /// </summary>
        public string PageName { get; set; }
        
        /// <summary>
        ///页面 控制器名称
        /// </summary>
        public string ControllerName { get; set; }

        /// <summary>
        /// 页面 ActionName
        /// </summary>
        public string ActionName { get; set; }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string HospitalName { get; set; }
        /// <summary>
        /// 父级 ID
        /// </summary>
        public string ParentID { get; set; }

        /// <summary>
        /// route url
        /// </summary>
        public string RouteUrl { get; set; }


}
}
