/*
 * Maps rows of VwUyeUyeYetkiliInfo, combining optional ids and text with a non-nullable UyeId,
 * ContactId and pair of authority dates.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeYetkiliInfo")]
  public class VwUyeUyeYetkiliInfo : ModelBase
  {
    public long UyeId { get; set; }
    public long ContactId { get; set; }
    public long? DereceId { get; set; }
    public long? UyeModuId { get; set; }
    public DateTime? KayitTarihi { get; set; }
    public long? MeslekGrubuId { get; set; }
    public long? NaceKoduId { get; set; }
    public long? NeviId { get; set; }
    public long? IlId { get; set; }
    public long? IlceId { get; set; }
    public string UyeSicilNo { get; set; }
    public string FirmaUnvani { get; set; }
    public string TicaretEsnafSicilNo { get; set; }
    public string Unvan { get; set; }
    public bool? UyeMi { get; set; }
    public string Sube { get; set; }
    public string AdSoyad { get; set; }
    /// <summary>
    /// Unlike in VwUyeUyeYetkili, both dates here are non-nullable DateTime. An unset value holds
    /// DateTime.MinValue, and a row with no date cannot be represented as null.
    /// </summary>
    public DateTime YetkiBitisTarih { get; set; }
    public DateTime YetkiBaslangicTarih { get; set; }
    public string YetkiTipi { get; set; }
    public long? YetkiTuruId { get; set; }
    public bool? BirinciDereceImzaYetkilisi { get; set; }
    public string YetkiTuruAdi { get; set; }
  }
}
