/*
 * Maps by its Table attribute to VwUyeIletisimBilgileri and gathers one wide, flat row per record.
 * Almost every property is nullable, so a NULL in nearly any column loads as null rather than
 * failing. Related records appear only as ids such as UyeModuId or NaceKoduId, next to a few text
 * columns like AdresBilgileri and IlBilgisi. ZiyaretEdilmeli is the one non-nullable value-type
 * property. The class has no logic, so any change must keep to the names and types of the database
 * object's columns.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeIletisimBilgileri")]
	public  class VwUyeIletisimBilgileri : ModelBase
	{
		public string UyeSicilNo { get; set; }
		public string TOBBSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public long? UyeModuId { get; set; }
		public long? UyeTipiId { get; set; }
		public long? SecimDurumuId { get; set; }
		public long? DereceId { get; set; }
		public long? TemsilciId { get; set; }
		public long? VergiDurumId { get; set; }
		/// <summary>
		/// VergiKapanisTarihi, like every other date in this class, is DateTime?, so an empty
		/// column loads as null instead of DateTime.MinValue.
		/// </summary>
		public DateTime? VergiKapanisTarihi { get; set; }
		public string WebAdresi { get; set; }
		public string EPosta { get; set; }
		public string EPosta2 { get; set; }
		public string EPosta3 { get; set; }
		public long? KayitTipiId { get; set; }
		public long? MeslekGrubuId { get; set; }
		/// <summary>
		/// UyeMi and the other bool? flags here have three states: true, false, or null when the
		/// column is empty.
		/// </summary>
		public bool? UyeMi { get; set; }
		public long? FaaliyetTipiId { get; set; }
		public long? TebligatIadeId { get; set; }
		public long? NeviId { get; set; }
		public long? VergiDairesiId { get; set; }
		public string VergiNo { get; set; }
		public string TCKimlikNo { get; set; }
		public long? NaceKoduId { get; set; }
		public string TicaretEsnafSicilNo { get; set; }
		public DateTime? TicaretEsnafSicilTescilTarihi { get; set; }
		public long? TescilIdId { get; set; }
		public long? TescilIlceId { get; set; }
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
		/// <summary>
		/// IcraBaslangicTarihi and IcraBitisTarihi are separate nullable dates, and nothing here
		/// checks that the end date follows the start date.
		/// </summary>
		public DateTime? IcraBaslangicTarihi { get; set; }
		public DateTime? IcraBitisTarihi { get; set; }
		public DateTime? AvukatUcretiOdemeTarihi { get; set; }
		/// <summary>
		/// AvukatUcreti and the other float? amounts keep about seven significant digits. For
		/// example, 12345678.9 loads as 12345679.
		/// </summary>
		public float? AvukatUcreti { get; set; }
		public string IcraDosyaNo { get; set; }
		public float? OdemeEmriGideri { get; set; }
		public float? DigerGiderToplami { get; set; }
		public long? KayitTuruId { get; set; }
		public bool? ResmiKurumMu { get; set; }
		/// <summary>
		/// IslemTip, IdariYapi, NormalResenId and KayitSekliId are int? while most other ids are
		/// long?, so their values must fit in 32 bits.
		/// </summary>
		public int? IslemTip { get; set; }
		public string Sermayesi { get; set; }
		public string Aciklama { get; set; }
		public string MersisNo { get; set; }
		public long? UyrukId { get; set; }
		public int? IdariYapi { get; set; }
		public bool? BaskaBorsayaKayitliMi { get; set; }
		public string TabelaUnvani { get; set; }
		public string EskiUnvan { get; set; }
		public string AltSirketTipi { get; set; }
		public string BolgeAdi { get; set; }
		public DateTime? DogumTarihi { get; set; }
		public string DogumYeri { get; set; }
		public string MuhEntegrasyonUnvan { get; set; }
		public long? TicaretEsnafSicilMudurluguId { get; set; }
		public int? NormalResenId { get; set; }
		public string KayitEdenKullanici { get; set; }
		public string EsasKonu { get; set; }
		/// <summary>
		/// MuseccelSermaye and the other capital figures are float?, whereas Sermayesi above is a
		/// string, so the two cannot be compared without parsing.
		/// </summary>
		public float? MuseccelSermaye { get; set; }
		public string TaliKonu { get; set; }
		public float? TahminiSermaye { get; set; }
		public string TescilliKonu { get; set; }
		public float? YabanciSermaye { get; set; }
		public float? BeyanSermaye { get; set; }
		public float? TahminiKredi { get; set; }
		public float? Ciro { get; set; }
		/// <summary>
		/// ZiyaretEdilmeli is a plain bool. A NULL in its column cannot be loaded, and a new
		/// instance starts as false.
		/// </summary>
		public bool ZiyaretEdilmeli { get; set; }
		public int? KayitSekliId { get; set; }
		/// <summary>
		/// AdresBilgileri and TelefonBilgileri each arrive as one string rather than a collection.
		/// </summary>
		public string AdresBilgileri { get; set; }
		public string TelefonBilgileri { get; set; }
		public string IlBilgisi { get; set; }
		public string IlceBilgisi { get; set; }
		/// <summary>
		/// IlId and IlceId sit beside the IlBilgisi and IlceBilgisi strings. Both pairs are
		/// nullable, and nothing here keeps them consistent.
		/// </summary>
		public long? IlId { get; set; }
		public long? IlceId { get; set; }

	}
}
