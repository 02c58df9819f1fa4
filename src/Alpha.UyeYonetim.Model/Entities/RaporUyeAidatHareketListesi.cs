/*
 * A holder of many input values with no table mapping. Most fields, including ids and date bounds,
 * are strings, so any parsing and format checking falls to the code that reads them. The remaining
 * fields are one bool, several bool? flags, one int and two double? amounts.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeAidatHareketListesi
    {
        /// <summary>
        /// ExcelMi starts false on every new instance, which is the same value a bool would default
        /// to without the initializer.
        /// </summary>
        public bool ExcelMi { get; set; } = false;
        /// <summary>
        /// UyeSicilId and UyeModuId are strings rather than numbers, so both null and an empty
        /// string are possible, and neither is turned into an id here.
        /// </summary>
        public string UyeSicilId { get; set; }
        public string AidatHareketBaslik { get; set; }
        public string UyeModuId { get; set; }
        public string TahakkukTur { get; set; }
        public string VergiDurumu { get; set; }
        public string VergiDairesi { get; set; }
        public string UyeTipi { get; set; }
        public string FaaliyetTipi { get; set; }
        public string TescilIl { get; set; }
        public string TescilIlce { get; set; }
        public string Derece { get; set; }
        public string FirmaNevi { get; set; }
        public string MeslekGrubu { get; set; }
        public string TebligatIade { get; set; }
        public string AdresIl { get; set; }
        public string AdresIlce { get; set; }
        public string PostaKodu { get; set; }
        /// <summary>
        /// Like the other paired bounds in this class, these are plain text, so nothing here checks
        /// that the start is not after the end.
        /// </summary>
        public string KayitBasTar { get; set; }
        public string KayitBitTar { get; set; }
        public string FirmaUnvani { get; set; }
        public string NaceKodu { get; set; }
        public bool? UyeMi { get; set; }
        public bool? Af { get; set; }
        public bool? IcralarDahil { get; set; }
        public string TahakkukBasTar { get; set; }
        public string TahakkukBitTar { get; set; }
        public bool? CezalariYenidenHesapla { get; set; }
        public string CezaHesapTarihi { get; set; }
        public string OdemeBasTarih { get; set; }
        public string OdemeBitTarih { get; set; }
        /// <summary>
        /// OdemeDurumu is a non-nullable int, so an unset value is 0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        public int OdemeDurumu { get; set; }
        /// <summary>
        /// The two amount bounds are double?, so either one can be left null while the other is
        /// set.
        /// </summary>
        public double? TahakkukBasTutari { get; set; }
        public double? TahakkukBitTutari { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
    }
}
