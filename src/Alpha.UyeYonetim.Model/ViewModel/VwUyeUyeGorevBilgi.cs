/*
 * Maps by its Table attribute to VwUyeUyeGorevBilgi, linking UyeId, KisiId and OrganTanimId, all
 * non-nullable, with their names carried as strings.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeGorevBilgi")]
	public class VwUyeUyeGorevBilgi : ModelBase
	{
		public long UyeId { get; set; }
		public long KisiId { get; set; }
		public long OrganTanimId { get; set; }
		public DateTime GorevBasTarih { get; set; }
		/// <summary>
		/// GorevBitTarih is a plain DateTime, so a row with an empty end-date column cannot load.
		/// MeslekGrubuId is the only nullable id here.
		/// </summary>
		public DateTime GorevBitTarih { get; set; }
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public long? MeslekGrubuId { get; set; }
		public string MeslekGrupAdi { get; set; }
		public string KisiAdSoyad { get; set; }
		public string OrganTanimAdi { get; set; }
		public string MevkiTanimAdi { get; set; }
	}
}
