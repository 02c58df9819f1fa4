/*
 * An unmapped result shape of one long id and four strings. TespitTarih is kept as text, so its
 * format is set by whoever fills it.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporGetUyeTespitRaporuBir
    {
        public long UyeSicilId { get; set; }
        public string BorsaAdi { get; set; }
        public string Notlar { get; set; }
        public string Takipci { get; set; }
        public string TespitTarih { get; set; }
    }
}
