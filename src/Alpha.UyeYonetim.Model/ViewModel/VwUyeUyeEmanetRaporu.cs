/*
 * Maps by its Table attribute to VwUyeUyeEmanetRaporu. AvansTutari is a non-nullable double, so
 * every row needs a value there.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeEmanetRaporu")]
	public  class VwUyeUyeEmanetRaporu : ModelBase
	{
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public double AvansTutari { get; set; }
	}
}
