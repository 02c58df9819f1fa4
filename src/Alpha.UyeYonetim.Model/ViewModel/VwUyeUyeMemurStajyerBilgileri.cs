/*
 * Maps by its Table attribute to VwUyeUyeMemurStajyerBilgileri. It holds two parallel groups of
 * decision columns, prefixed Baslangic and Bitis, each with an id, a date, a number and a text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeMemurStajyerBilgileri")]
	public  class VwUyeUyeMemurStajyerBilgileri : ModelBase
	{
		public long? UyeId { get; set; }
		public string FirmaUnvani { get; set; }
		public long MemurStajyerTipId { get; set; }
		public string MemurSicilNo { get; set; }
		public long KisiId { get; set; }
		public string Aciklama { get; set; }
		/// <summary>
		/// AdliSicilKaydiVar is bool?, giving true, false or null.
		/// </summary>
		public bool? AdliSicilKaydiVar { get; set; }
		public string BaslangicYonetimKuruluMeclisKararAciklama { get; set; }
		public string BitisYonetimKuruluMeclisKararAciklama { get; set; }
		public string AdSoyAd { get; set; }
		/// <summary>
		/// Both KarariId and KararTarihi pairs are non-nullable, so a row whose Bitis columns are
		/// still empty cannot load. UyeId is the only nullable id.
		/// </summary>
		public long BaslangicYonetimKuruluMeclisKarariId { get; set; }
		public DateTime BaslangicYonetimKuruluMeclisKararTarihi { get; set; }
		public string BaslangicYonKrlKararNo { get; set; }
		public long BitisYonetimKuruluMeclisKarariId { get; set; }
		public DateTime BitisYonetimKuruluMeclisKararTarihi { get; set; }
		public string BitisYonKrlKararNo { get; set; }
		public string UyeSicilNo { get; set; }
	}
}
