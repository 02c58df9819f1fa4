/*
 * Member record mapped to table TblUyeTanim in which nearly every field, including dates and
 * related codes, is held as free text. Only SicilNo and FirmaUnvani carry validation attributes,
 * while Derece, MeslekGrubu and NaceFaaliyetKodu hold text where UyeTanimYeni holds ids.
 * UyeTanimYeni maps the same fields to table TblUyeTanimYeni with typed dates and ids, so the two
 * can be set side by side when data moves between the tables.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeTanim")]
    public class UyeTanim : ModelBase
    {
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only strings; StringLength
        /// caps the value at 50 characters.
        /// </summary>
        [Required, StringLength(50)]
        public string SicilNo { get; set; }

        /// <summary>
        /// Same rule as SicilNo, but with a 250-character cap; no other string here has a length
        /// limit.
        /// </summary>
        [Required, StringLength(250)]
        public string FirmaUnvani { get; set; }

        public string SirketTipi { get; set; }

        public string TicaretSicilNo { get; set; }

        public string TSMAdi { get; set; }

        public string Sermayesi { get; set; }

        public string TescilAdresi { get; set; }

        public string IsTelefonu { get; set; }

        public string BuroTelefonu { get; set; }

        public string FaxNo { get; set; }

        public string CepTelefonu { get; set; }

        public string EvTelefonu { get; set; }

        public string Derece { get; set; }

        public string KimlikNo { get; set; }

        public string UyeVergiNo { get; set; }

        /// <summary>
        /// Every date in this class is a string, so nothing enforces a format, and text ordering
        /// differs from date ordering unless the format is fixed-width year-first.
        /// </summary>
        public string KurulusTarihi { get; set; }

        public string UyeKayitTarihi { get; set; }

        public string VergiDairesi { get; set; }

        public string VergiTerkTarihi { get; set; }

        public string Durumu { get; set; }

        public string EPosta { get; set; }

        public string Aciklama { get; set; }

        public string DurumDegisimTarihi { get; set; }

        public string DurumDegisimNedeni { get; set; }

        public string FaaliyetDetayi { get; set; }

        public string MeslekGrubu { get; set; }

        public string NaceFaaliyetKodu { get; set; }

        public string NaceFaaliyetAdi { get; set; }

        /// <summary>
        /// Stored as a double, whereas UyeTanimYeni uses a nullable int; copying across needs a
        /// conversion that drops any fraction.
        /// </summary>
        public double IsciSayisi { get; set; }

        public string MersisNo { get; set; }

        public string KayitKararNo { get; set; }

        public string UyelikBitisTarihi { get; set; }

        public string IdariYapi { get; set; }

        public string AltSirketiTip { get; set; }

        public string OdaBolgeAdi { get; set; }

        public string SubeAdi { get; set; }

        /// <summary>
        /// DefaultValue is metadata only; the initializer is what makes new objects start as true.
        /// </summary>
        [DefaultValue(true)]
        public bool UyeMi { get; set; } = true;
    }
}
