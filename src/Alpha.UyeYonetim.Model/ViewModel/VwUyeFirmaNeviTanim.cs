/*
 * Maps by its Table attribute to VwUyeFirmaNeviTanim. NeviTip is a non-nullable int read alongside
 * the string NeviTipAdi, so a NULL NeviTip makes loading fail.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeFirmaNeviTanim")]
	public class VwUyeFirmaNeviTanim : ModelBase
	{
		public string Kod { get; set; }
		public string Adi { get; set; }
		public int NeviTip { get; set; }
		public string NeviTipAdi { get; set; }
	}
}
