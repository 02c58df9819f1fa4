/*
 * Maps by its Table attribute to VwUyeUyelikOncesiTakibat. UyeId, IslemTarihi and TakipciId are
 * non-nullable, while Takipci and Durum are plain strings.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyelikOncesiTakibat")]
	public  class VwUyeUyelikOncesiTakibat : ModelBase
	{
		public long UyeId { get; set; }
		public DateTime IslemTarihi { get; set; }
		public long TakipciId { get; set; }
		public string Takipci { get; set; }
		public string Aciklama { get; set; }
		public string Durum { get; set; }
	}
}
