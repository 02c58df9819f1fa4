/*
 * Maps by its Table attribute to VwUyeUyeEvrakBilgileri. UyeId, UyeDosyaTipId and Tarih are all
 * non-nullable, so a NULL in any of them makes loading fail; YuklenenEvrak is kept as a string.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeEvrakBilgileri")]
	public  class VwUyeUyeEvrakBilgileri : ModelBase
	{
		public long UyeId { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public long UyeDosyaTipId { get; set; }
		public string DosyaTipAdi { get; set; }
		public string YuklenenEvrak { get; set; }
		public string Aciklama { get; set; }
		public DateTime Tarih { get; set; }
	}
}
