/*
 * Unmapped filter model: two dates held as plain strings and three boolean switches that all start
 * false.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class UyeAskiyaAlinacakListModel
    {
        /// <summary>
        /// Tarih1 and Tarih2 are strings, so nothing here checks their format or that one precedes
        /// the other.
        /// </summary>
        public string Tarih1 { get; set; }

        public string Tarih2 { get; set; }

        public bool VergiDurumu { get; set; } = false;

        public bool Adres { get; set; } = false;

        public bool Tarih { get; set; } = false;
    }
}
