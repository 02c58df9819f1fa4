/*
 * Maps by its Table attribute to VwUyeUyeHareketBilgiRapor. EskiDegeri and YeniDegeri are strings,
 * so values of any kind arrive as text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeHareketBilgiRapor")]
	public class VwUyeUyeHareketBilgiRapor : ModelBase
	{
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public string HareketTipi { get; set; }
		public string EskiDegeri { get; set; }
		public string YeniDegeri { get; set; }
		public string IslemYapanKullanici { get; set; }
		/// <summary>
		/// KararTarihi and HareketTipiId are nullable and load as null when their columns are
		/// empty.
		/// </summary>
		public DateTime? KararTarihi { get; set; }
		public string Aciklama { get; set; }
		public long? HareketTipiId { get; set; }
	}
}
