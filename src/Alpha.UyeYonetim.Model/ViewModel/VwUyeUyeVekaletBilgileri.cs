/*
 * Maps rows of VwUyeUyeVekaletBilgileri into a read shape in which every id, date, number and flag
 * is nullable, so each can be null independently of the others.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System;


namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeVekaletBilgileri")]
  public class VwUyeUyeVekaletBilgileri : ModelBase
  {
    public long? UyeId { get; set; }
    public long? AjanId { get; set; }
    public DateTime? VekaletTarihi { get; set; }
    public long? VekaletTipiId { get; set; }
    public string VekaletTipAdi { get; set; }
    public DateTime? VekaletBitisTarihi { get; set; }
    /// <summary>
    /// The four float? values keep about seven significant digits, and no relation among them is
    /// computed or checked here.
    /// </summary>
    public float? Agirlik { get; set; }
    public float? DovizKuru { get; set; }
    public float? DovizTutari { get; set; }
    public float? Tutar { get; set; }
    public string Aciklama { get; set; }
    public long? UrunGrubuId { get; set; }
    public string Standart { get; set; }
    public bool? TahkimYeterliligiVarMi { get; set; }
    public bool? ElusAjaniMi { get; set; }
    public string UyeSicilNo { get; set; }
    public string FirmaUnvani { get; set; }
    public string AjanSicilNo { get; set; }
    public string AjanUnvani { get; set; }
    public string DovizKodu { get; set; }
    public string DovizAciklama { get; set; }
    public long? UyeUrunGrupId { get; set; }
    public string UyeUrunGrupKod { get; set; }
    public string UyeUrunGrupAdi { get; set; }
    /// <summary>
    /// Suresiz and VekaletBitisTarihi are separate columns, so a row can hold both an end date and
    /// Suresiz set to true; readers decide which one applies.
    /// </summary>
    public bool? Suresiz { get; set; }
  }
}
