/*
 * Holds ZongJiFen and JiFenMX as plain strings. Unlike V_JiFenXX, it has no DataContract
 * attribute.
 */
namespace QuadaLin.Entity.General
{
    public class V_JiFenXXXX:V_Base
    {
        public string ZongJiFen { get; set; }
        public string JiFenMX { get; set; }
    }
}
