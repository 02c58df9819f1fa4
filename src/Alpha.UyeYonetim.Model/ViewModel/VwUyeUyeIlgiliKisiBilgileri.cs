/*
 * Maps by its Table attribute to VwUyeUyeIlgiliKisiBilgileri. UyeId, UyeIlgiliTipId, IlgiliKisiId
 * and both dates are non-nullable, so a NULL in any of them makes loading fail.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeIlgiliKisiBilgileri")]
	public  class VwUyeUyeIlgiliKisiBilgileri : ModelBase
	{
		public long UyeId { get; set; }
		public long UyeIlgiliTipId { get; set; }
		public string UyeIlgiliTipAdi { get; set; }
		public long IlgiliKisiId { get; set; }
		public string TCKN { get; set; }
		public string AdSoyAd { get; set; }
		public DateTime BaslangicTarih { get; set; }
		public DateTime BitisTarih { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		/// <summary>
		/// TCKimlikNo and VergiNo are separate columns from TCKN, and nothing here keeps them
		/// equal.
		/// </summary>
		public string TCKimlikNo { get; set; }
		public string VergiNo { get; set; }
	}
}
