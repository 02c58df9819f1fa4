/*
 * Maps rows of the TblContactsMaster table onto this class through the Table attribute, and
 * inherits further members from ModelBase. Almost every value type here is nullable, so a missing
 * column value reads back as null rather than as 0, false or DateTime.MinValue. Code that reads
 * these properties must check for null or HasValue first. The class holds only data and has no
 * logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.UyeYonetim.Model.Entities
{
  [Table("TblContactsMaster")]
  public class ContactsMaster : ModelBase
  {
    public string Kod { get; set; }
    public string AdSoyAd { get; set; }
    public int? KayitTipi { get; set; }
    public string TCKN { get; set; }
    public string VKN { get; set; }
    public string Email { get; set; }
    public string Telefon { get; set; }
    /// <summary>
    /// SmsGonder and MailGonder are bool?, so they have three states: true, false and null.
    /// Treating null as false has to be a deliberate choice by the reader.
    /// </summary>
    public bool? SmsGonder { get; set; }
    public bool? MailGonder { get; set; }
    /// <summary>
    /// UserId is long?, so "no value stored" (null) stays distinct from an id of 0.
    /// </summary>
    public long? UserId { get; set; }
    public string VergiDairesi { get; set; }
    public DateTime? DogumTarihi { get; set; }
    public string YuklenenDosyalar { get; set; }
    public string MatBuNo { get; set; }
    public string YetkiliAdSoyad { get; set; }
    public bool? IslakImza { get; set; }
    public string Adres { get; set; }
    public string Fax { get; set; }
    public bool? TumSubelereKaydet { get; set; }

    public string KisiNo { get; set; }
    public string Unvan { get; set; }
    public string TOBBKisiNo { get; set; }
    public string TemsilOdaKurulus { get; set; }
    public string IlkAdi { get; set; }
    public string Adi { get; set; }
    public string Soyadi { get; set; }
    public string OncekiSoyadi { get; set; }
    public long? EgitimDurumId { get; set; }
    public bool? Protokol { get; set; }
    public long? VergiDairesiId { get; set; }
    public string Seri { get; set; }
    public string No { get; set; }
    public string BabaAdi { get; set; }
    public string AnaAdi { get; set; }
    public string DogumYeri { get; set; }
    public long? CinsiyetId { get; set; }
    public long? MedeniHaliId { get; set; }
    public long? DinId { get; set; }
    public long? KanGrubuId { get; set; }
    public long? IlId { get; set; }
    public long? IlceId { get; set; }
    public string MahalleKoy { get; set; }
    public string CiltNo { get; set; }
    public string AileSiraNo { get; set; }
    public string SiraNo { get; set; }
    public string VerildigiYer { get; set; }
    public string VerilisNedeni { get; set; }
    public string KayitNo { get; set; }
    public DateTime? VerilisTarihi { get; set; }
    public long? UyrukId { get; set; }

    /// <summary>
    /// These three dates are DateTime?, so an unset date stays null instead of falling back to
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? EvlilikYilDonumu { get; set; }
    public DateTime? YetkiBaslangicTarih { get; set; }
    public DateTime? YetkiBitisTarih { get; set; }
  }
}
