/*
 * Maps by its Table attribute to VwUyeBorcIcraBilgileri and carries the row's values as plain
 * settable properties with no logic.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
	[Table("VwUyeBorcIcraBilgileri")]
	public class VwUyeBorcIcraBilgileri : ModelBase
	{
		public long UyeModuId { get; set; }
		public string UyeModuAdi { get; set; }
		public string IcraDurumu { get; set; }
		public int IcralikSayisi { get; set; }
		/// <summary>
		/// ToplamBorcu is a non-nullable double, unlike AvukatUcreti below. A NULL total cannot be
		/// loaded, while a missing fee loads as null.
		/// </summary>
		public double ToplamBorcu { get; set; }
		public string BorcDurumu { get; set; }
		public string YapilandirmaDurumu { get; set; }
		public DateTime? AvukatUcretiOdemeTarihi { get; set; }
		public double? AvukatUcreti { get; set; }
	}
}
