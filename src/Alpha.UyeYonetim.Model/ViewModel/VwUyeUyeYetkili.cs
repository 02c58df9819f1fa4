/*
 * Maps rows of VwUyeUyeYetkili. UyeId, ContactId and YetkisiGecerliMi are non-nullable, so they
 * default to 0 and false when unset.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System;


namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeYetkili")]
  public class VwUyeUyeYetkili : ModelBase
  {
    public long UyeId { get; set; }
    public long ContactId { get; set; }
    public string KisiNo { get; set; }
    public string KisiUnvan { get; set; }
    public string FirmaUnvani { get; set; }
    public string AdSoyad { get; set; }
    public DateTime? YetkiBaslangicTarih { get; set; }
    public DateTime? YetkiBitisTarih { get; set; }
    public bool? Suresiz { get; set; }
    public long? IlgiliTipId { get; set; }
    public string IlgiliTipAdi { get; set; }
    public long? OrtakTipiId { get; set; }
    public string OrtakTipiAdi { get; set; }
    public long? YetkiTuruId { get; set; }
    public bool? BirinciDereceImzaYetkilisi { get; set; }
    public string YetkiTuruAdi { get; set; }
    /// <summary>
    /// YetkisiGecerliMi is stored as its own value and is not worked out from the dates or from
    /// Suresiz, so it can disagree with them.
    /// </summary>
    public bool YetkisiGecerliMi { get; set; }
  }
}
