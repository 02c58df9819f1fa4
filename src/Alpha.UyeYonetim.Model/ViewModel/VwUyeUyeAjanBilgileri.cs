/*
 * Maps by its Table attribute to VwUyeUyeAjanBilgileri. Each row holds the member's UyeSicilNo,
 * FirmaUnvani and VergiNo next to the Ajan side's AjanSicilNo, AjanUnvani and AjanVergiNo, all as
 * flat strings.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeAjanBilgileri")]
	public  class VwUyeUyeAjanBilgileri : ModelBase
	{
		public long? UyeId { get; set; }
		public long? AjanId { get; set; }
		public long? VekaletTipiId { get; set; }
		public string VekaletTipiKodu { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public string AjanSicilNo { get; set; }
		public string AjanUnvani { get; set; }
		/// <summary>
		/// VekaletBitisTarihi is DateTime?, so an empty column loads as null rather than failing.
		/// </summary>
		public DateTime? VekaletBitisTarihi { get; set; }
		public string VekaletTipiAdi { get; set; }
		public string UrunGrupAdi { get; set; }
		/// <summary>
		/// TahkimYeterliligiVarMi is a bool? flag, while TahkimYeterliligi below is a separate
		/// string; nothing here keeps the two in step.
		/// </summary>
		public bool? TahkimYeterliligiVarMi { get; set; }
		public bool? ElusAjaniMi { get; set; }
		public string VergiDairesi { get; set; }
		public string VergiNo { get; set; }
		public string TahkimYeterliligi { get; set; }
		public string AjanVergiNo { get; set; }
		public string AjanVergiDairesiAdi { get; set; }
	}
}
