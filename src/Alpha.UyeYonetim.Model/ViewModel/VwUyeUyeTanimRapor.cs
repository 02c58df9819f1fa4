/*
 * Maps rows of VwUyeUyeTanimRapor through the Table attribute into one wide read shape, with base
 * members from ModelBase. Most ids, flags and dates are nullable, so absent values read as null.
 * ContactId, BaskaBorsayaKayitliMi and SonTescilTarihi are not nullable, so they fall back to 0,
 * false and DateTime.MinValue. Many ids sit next to a matching text column, and nothing in the
 * class keeps each pair consistent.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System;


namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeTanimRapor")]
  public class VwUyeUyeTanimRapor : ModelBase
  {
    public string UyeSicilNo { get; set; }
    public string FirmaUnvani { get; set; }
    public long? UyeModuId { get; set; }
    public string UyeModuAdi { get; set; }
    public long? UyeTipiId { get; set; }
    public string UyeTipAdi { get; set; }
    public long? SecimDurumuId { get; set; }
    public long? DereceId { get; set; }
    public string DereceAdi { get; set; }
    public long? TemsilciId { get; set; }
    public long? VergiDurumId { get; set; }
    public string VergiDurumuAdi { get; set; }
    public DateTime? VergiKapanisTarihi { get; set; }
    public string WebAdresi { get; set; }
    public string EPosta { get; set; }
    public string EPosta2 { get; set; }
    public string EPosta3 { get; set; }
    public long? KayitTipiId { get; set; }
    public long? MeslekGrubuId { get; set; }
    public string MeslekGrubuAdi { get; set; }
    /// <summary>
    /// UyeMi is a bool? and UyeMiDeger is a separate string, so the text is not computed from the
    /// flag here.
    /// </summary>
    public bool? UyeMi { get; set; }
    public string UyeMiDeger { get; set; }
    public long? FaaliyetTipiId { get; set; }
    public string FaaliyetTipAdi { get; set; }
    public long? TebligatIadeId { get; set; }
    public string TebligatIadeAdi { get; set; }
    public long? NeviId { get; set; }
    public string NeviAdi { get; set; }
    public long? VergiDairesiId { get; set; }
    public string VergiDairesi { get; set; }
    public string VergiNo { get; set; }
    public string TCKimlikNo { get; set; }
    public long? NaceKoduId { get; set; }
    public string NaceKodu { get; set; }
    public string NaceAdi { get; set; }
    public string TicaretEsnafSicilNo { get; set; }
    public DateTime? TicaretEsnafSicilTescilTarihi { get; set; }
    /// <summary>
    /// TescilIdId keeps its exact spelling because, without a Column attribute, the property name
    /// is what a convention-based mapping binds to.
    /// </summary>
    public long? TescilIdId { get; set; }
    public string TescilIlAdi { get; set; }
    public long? TescilIlceId { get; set; }
    public string TescilIlceAdi { get; set; }
    public string KorbeyNo { get; set; }
    public string YazihaneNo { get; set; }
    public string MasaNo { get; set; }
    public bool? OnurUyesi { get; set; }
    public bool? GuvencesiVarMi { get; set; }
    public bool? DergiGonderilecek { get; set; }
    public bool? StokTakipEtme { get; set; }
    public bool? UyedeUyariVer { get; set; }
    public string UyeUyariYazisi { get; set; }
    public bool? TescilUyariVer { get; set; }
    public string TescilUyariYazisi { get; set; }
    public DateTime? IcraBaslangicTarihi { get; set; }
    public DateTime? IcraBitisTarihi { get; set; }
    public DateTime? AvukatUcretiOdemeTarihi { get; set; }
    /// <summary>
    /// These figures are float?, which holds about seven significant digits, so larger or finer
    /// amounts are rounded.
    /// </summary>
    public float? AvukatUcreti { get; set; }
    public string IcraDosyaNo { get; set; }
    public float? OdemeEmriGideri { get; set; }
    public float? DigerGiderToplami { get; set; }
    public string KayitTuru { get; set; }
    public string TOBBSicilNo { get; set; }
    public bool? ResmiKurumMu { get; set; }
    public int? IslemTip { get; set; }
    /// <summary>
    /// Sermayesi is a string, so no numeric checks or arithmetic apply to it in this class.
    /// </summary>
    public string Sermayesi { get; set; }
    public string Aciklama { get; set; }
    public string MersisNo { get; set; }
    public string SicilNoFirmaUn { get; set; }
    public long? IlId { get; set; }
    public string IlAdi { get; set; }
    public long? IlceId { get; set; }
    public string IlceAdi { get; set; }
    public string PostaKodu { get; set; }
    public string Adres { get; set; }
    public bool? Irtibat { get; set; }
    public DateTime? KayitTarihi { get; set; }
    public DateTime? AskiTarihi { get; set; }
    public DateTime? TerkTarihi { get; set; }
    public string KayitTarihiDeger { get; set; }
    public long? UyrukId { get; set; }
    public string UyrukAdi { get; set; }
    public string IlIlceAdi { get; set; }
    public string IsTel { get; set; }
    public string Fax { get; set; }
    public string CepTel { get; set; }
    public string Sube { get; set; }
    /// <summary>
    /// ContactId is a plain long, so a missing value reads as 0, not null.
    /// </summary>
    public long ContactId { get; set; }
    public string TicaretMudurluk { get; set; }
    public bool BaskaBorsayaKayitliMi { get; set; }
    /// <summary>
    /// SonTescilTarihi is a non-nullable DateTime, so an instance that never sets it holds
    /// DateTime.MinValue.
    /// </summary>
    public DateTime SonTescilTarihi { get; set; }
    /// <summary>
    /// NormalResenId and KayitSekliId are int?, while most other ids here are long?, so code that
    /// copies between them must convert.
    /// </summary>
    public int? NormalResenId { get; set; }
    public string NormalResen { get; set; }
    public string IlceBagliOlduguIl { get; set; }
    public int? KayitSekliId{ get; set; }

  }
}
