/*
 * Maps by its Table attribute to VwUyeUyeOdulBilgiInfo. UyeId, UyeOdulTurId and OdulTarihi must be
 * non-NULL, while MeslekGrubuId may load as null.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeOdulBilgiInfo")]
	public  class VwUyeUyeOdulBilgiInfo : ModelBase
	{
		public long UyeId { get; set; }
		public long UyeOdulTurId { get; set; }
		public DateTime OdulTarihi { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public string OdrulTurAdi { get; set; }
		public long? MeslekGrubuId { get; set; }
		public string MeslekGrupAdi { get; set; }
	}
}
