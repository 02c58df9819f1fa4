/*
 * Maps by its Table attribute to VwUyeUyeCezaBilgileri. UyeCezaTanimId and
 * YonetimKuruluMeclisKarariId are non-nullable longs, held beside their text columns.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeCezaBilgileri")]
	public class VwUyeUyeCezaBilgileri : ModelBase
	{
		public long UyeId { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public long UyeCezaTanimId { get; set; }
		public string UyeCezaTanimAdi { get; set; }
		/// <summary>
		/// BaslangicTarih and BitisTarih are plain DateTime while YonetimKuruluMeclisKararTarihi is
		/// nullable, so only that last date may be NULL.
		/// </summary>
		public DateTime BaslangicTarih { get; set; }
		public DateTime BitisTarih { get; set; }
		public string Aciklama { get; set; }
		public string KararNo { get; set; }
		public string KararAciklama { get; set; }
		public long YonetimKuruluMeclisKarariId { get; set; }
		public DateTime? YonetimKuruluMeclisKararTarihi { get; set; }
		public string YonKrlKararNo { get; set; }
	}
}
