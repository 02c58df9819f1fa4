/*
 * An unmapped holder of two optional ids, a three-state UyeMi flag and four strings, two of which
 * are dates kept as text.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeSicilDefteriFilter
    {
        public long? UyeModuId { get; set; }
        public long? UyeMeslekGrubuId { get; set; }
        public bool? UyeMi { get; set; }
        public string UyeSicilNoBas { get; set; }
        public string UyeSicilNoBit { get; set; }
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
    }
}
