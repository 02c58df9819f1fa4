/*
 * Maps by its Table attribute to VwUyeUyeAdres. Each row gives an Adres with its Ulke, Il and Ilce
 * parts, each part as Kodu and Adi strings plus a nullable Id.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeUyeAdres")]
	public  class VwUyeUyeAdres : ModelBase
	{
		public string UyeSicilNo { get; set; }
		public string FirmaUnvani { get; set; }
		public string Adres { get; set; }
		public string PostaKodu { get; set; }
		/// <summary>
		/// Irtibat is bool?, so besides true and false it loads as null when the column is empty.
		/// </summary>
		public bool? Irtibat { get; set; }
		public string UlkeKodu { get; set; }
		public string UlkeAdi { get; set; }
		public string IlceKodu { get; set; }
		public string IlceAdi { get; set; }
		public string IlKodu { get; set; }
		public string IlAdi { get; set; }
		/// <summary>
		/// UyeId and every id below it are long?, so a row can load with no linked record, and
		/// callers must check HasValue before using one.
		/// </summary>
		public long? UyeId { get; set; }
		public long? MeslekGrubuId { get; set; }
		public long? NaceKoduId { get; set; }
		public long? DereceId { get; set; }
		public long? UyeModuId { get; set; }
		public string AdresTipAdi { get; set; }
		public string AdresTipKodu { get; set; }
		public long? UlkeId { get; set; }
		public long? IlceId { get; set; }
		public long? IlId { get; set; }
	}
}
