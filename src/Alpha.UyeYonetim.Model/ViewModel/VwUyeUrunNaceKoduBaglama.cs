/*
 * Maps by its Table attribute to VwUyeUrunNaceKoduBaglama, each row carrying StockId and
 * NaceKoduId with their code and name strings. Both ids are non-nullable longs, so neither may be
 * NULL.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUrunNaceKoduBaglama")]
	public  class VwUyeUrunNaceKoduBaglama : ModelBase
	{
		public long StockId { get; set; }
		public string UrunKod { get; set; }
		public string UrunAd { get; set; }
		public long NaceKoduId { get; set; }
		public string NaceKod { get; set; }
		public string NaceAd { get; set; }
	}
}
