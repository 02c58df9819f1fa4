/*
 * Member record mapped to table TblUyeTanimYeni, carrying the same fields as UyeTanim in typed
 * form. Text fields such as Derece, Durumu, MeslekGrubu and NaceFaaliyetKodu appear as nullable
 * ids, and the string dates become nullable DateTime values. No field here carries Required or
 * StringLength, so checks that UyeTanim declares do not apply to this table.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeTanimYeni")]
    public class UyeTanimYeni : ModelBase
    {
        /// <summary>
        /// Unlike UyeTanim, SicilNo and FirmaUnvani have no Required or length attribute and may be
        /// null or of any length.
        /// </summary>
        public string SicilNo { get; set; }

        public string FirmaUnvani { get; set; }

        /// <summary>
        /// Nullable ids let a member exist without the related lookup row being chosen.
        /// </summary>
        public long? FirmaNeviId { get; set; }

        public string TicaretSicilNo { get; set; }

        public string TSMAdi { get; set; }

        public string Sermayesi { get; set; }

        public string TescilAdresi { get; set; }

        public string IsTelefonu { get; set; }

        public string BuroTelefonu { get; set; }

        public string FaxNo { get; set; }

        public string CepTelefonu { get; set; }

        public string EvTelefonu { get; set; }

        public long? DereceTanimId { get; set; }

        public string KimlikNo { get; set; }

        public string UyeVergiNo { get; set; }

        /// <summary>
        /// Nullable DateTime keeps an unknown date as null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? KurulusTarihi { get; set; }

        public DateTime? UyeKayitTarihi { get; set; }

        public string VergiDairesi { get; set; }

        public DateTime? VergiTerkTarihi { get; set; }

        public long? ModuId { get; set; }

        public string EPosta { get; set; }

        public string Aciklama { get; set; }

        public DateTime? DurumDegisimTarihi { get; set; }

        public string DurumDegisimNedeni { get; set; }

        public string FaaliyetDetayi { get; set; }

        public long? MeslekGrupId { get; set; }

        public long? NaceKoduId { get; set; }

        public string NaceFaaliyetAdi { get; set; }

        /// <summary>
        /// Nullable int: null means no count given, unlike the double in UyeTanim, which always
        /// holds a number.
        /// </summary>
        public int? IsciSayisi { get; set; }

        public string MersisNo { get; set; }

        public string KayitKararNo { get; set; }

        public DateTime? UyelikBitisTarihi { get; set; }

        public string IdariYapi { get; set; }

        public string AltSirketiTip { get; set; }

        public string OdaBolgeAdi { get; set; }

        public string SubeAdi { get; set; }

        /// <summary>
        /// No initializer here, so new objects start false, whereas UyeTanim starts UyeMi at true.
        /// </summary>
        public bool UyeMi { get; set; }
    }
}
