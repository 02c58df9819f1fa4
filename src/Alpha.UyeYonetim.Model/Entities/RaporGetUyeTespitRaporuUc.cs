/*
 * An unmapped result shape of one long id and eight strings. Tarih is held as text, not as a
 * DateTime, so nothing here parses or validates it.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporGetUyeTespitRaporuUc
    {
        public long UyeSicilId { get; set; }
        public string BorsaTel { get; set; }
        public string BorsaFax { get; set; }
        public string BorsaMail { get; set; }
        public string BorsaWEB { get; set; }
        public string Tarih { get; set; }
        public string Notlar { get; set; }
        public string UyeImza1 { get; set; }
        public string BorsaAdres { get; set; }
    }
}
