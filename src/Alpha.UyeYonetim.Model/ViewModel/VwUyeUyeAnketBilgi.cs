/*
 * Maps by its Table attribute to VwUyeUyeAnketBilgi. UyeId and AnketYil are non-nullable, so a
 * NULL in either column makes loading fail.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeAnketBilgi")]
	public class VwUyeUyeAnketBilgi : ModelBase
	{
		public long UyeId { get; set; }
		public int AnketYil { get; set; }
		public string Aciklama { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
	}
}
