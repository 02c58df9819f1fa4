/*
 * An unmapped holder of three optional long ids and four strings, two of which carry dates as
 * text.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeAjanKayitFilter
    {
        public long? UyeModuId { get; set; }
        public long? UyeMeslekGrubuId { get; set; }
        public long? UyeNaceId { get; set; }
        public string UyeSicilNoBas { get; set; }
        public string UyeSicilNoBit { get; set; }
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
    }
}
