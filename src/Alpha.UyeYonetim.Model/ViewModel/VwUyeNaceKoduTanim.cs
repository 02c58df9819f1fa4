/*
 * Maps by its Table attribute to VwUyeNaceKoduTanim and pairs each NaceKod row with MeslekGrupId.
 * That id is a non-nullable long, so its column must never be NULL.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeNaceKoduTanim")]
	public class VwUyeNaceKoduTanim : ModelBase
	{
		public string NaceKod { get; set; }
		public string NaceAd { get; set; }
		public string NaceKodAdi { get; set; }
		public long MeslekGrupId { get; set; }
		public string MeslekGrupKod { get; set; }
		public string MeslekgrupAd { get; set; }
	}
}
