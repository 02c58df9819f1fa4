/*
 * An unmapped holder of one optional id, a three-state Ingilizce flag and seven strings.
 * BasimTarihi and Sayi are text, so no parsing happens here.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeSicilKayitFilter
    {
        public string RaporTipi { get; set; }
        public long? UyeSicilId { get; set; }
        public string BasimTarihi { get; set; }
        public string Aciklama { get; set; }
        public string UyeSicilNo { get; set; }
        public bool? Ingilizce { get; set; }
        public string Sayi { get; set; }
        public string FirmaImzaYetkiliUnvani { get; set; }
        public string FirmaImzaYetkiliAdSoyad { get; set; }
    }
}
