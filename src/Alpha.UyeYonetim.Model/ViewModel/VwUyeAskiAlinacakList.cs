/*
 * Maps by its Table attribute to VwUyeAskiAlinacakList. UyeId is a non-nullable long, so a NULL in
 * that column makes loading fail.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeAskiAlinacakList")]
	public class VwUyeAskiAlinacakList : ModelBase
	{
		public long UyeId { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
	}
}
