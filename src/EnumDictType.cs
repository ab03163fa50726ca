/*
 * Info-type codes run 1 to 10, with 4 and 6 unused. Casting 4, 6 or 0 yields an unnamed value.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 信息类型
    /// </summary>
    public enum EnumDictType
    {
        HospitalOSP=1,
        HospitalSecuritys=2,
        HospitalAccounts = 3,
        HospitalServices=5,
        Databases=7,
        HospitalDatabase=8,
        HospitalSlaveDB = 9,
        HospitalServicePriority =10,
    }
}
