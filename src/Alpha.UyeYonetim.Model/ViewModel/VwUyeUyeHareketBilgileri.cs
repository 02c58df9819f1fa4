/*
 * Maps by its Table attribute to VwUyeUyeHareketBilgileri. Every value-type property is nullable,
 * so any NULL id or date loads as null instead of failing.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeHareketBilgileri")]
	public  class VwUyeUyeHareketBilgileri : ModelBase
	{
		public long? UyeId { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public long? HareketTipiId { get; set; }
		public string HareketTipKod { get; set; }
		public string HareketTipAdi { get; set; }
		public string EskiDegeri { get; set; }
		public string YeniDegeri { get; set; }
		public string AltNeden { get; set; }
		public DateTime? Tarih { get; set; }
		/// <summary>
		/// KararNo and YonKrlKararNo are separate strings, as are Tarih and
		/// YonetimKuruluMeclisKararTarihi; nothing here relates one to the other.
		/// </summary>
		public string KararNo { get; set; }
		public long? ToplantiId { get; set; }
		public string IslemYapan { get; set; }
		public DateTime? YonetimKuruluMeclisKararTarihi { get; set; }
		public string YonKrlKararNo { get; set; }
		public string Aciklama { get; set; }
	}
}
