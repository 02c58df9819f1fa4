/*
 * Maps by its Table attribute to VwUyeUyeOdaBorsaBilgileri. UyeId is nullable while
 * UyeOdaBorsaTanimId and TescilTarih are not, so only UyeId may be NULL.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeOdaBorsaBilgileri")]
	public  class VwUyeUyeOdaBorsaBilgileri : ModelBase
	{
		public long? UyeId { get; set; }
		public long UyeOdaBorsaTanimId { get; set; }
		public string OdaBorsaTanimAdi { get; set; }
		public DateTime TescilTarih { get; set; }
		public string DigerUyeAdi { get; set; }
	}
}
