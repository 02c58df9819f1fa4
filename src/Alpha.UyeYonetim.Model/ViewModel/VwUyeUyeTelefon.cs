/*
 * Maps rows of VwUyeUyeTelefon. The telephone parts are split across the UlkeKodu, AlanKodu,
 * TelefonNo and DahiliNo strings, so a reader must join them to get a full number.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeTelefon")]
  public class VwUyeUyeTelefon : ModelBase
  {
    public long? UyeId { get; set; }
    public long? TelefonTipiId { get; set; }
    public string TelefonTipAdi { get; set; }
    public string UlkeKodu { get; set; }
    public string AlanKodu { get; set; }
    public string TelefonNo { get; set; }
    public string DahiliNo { get; set; }
    public bool? Irtibat { get; set; }
    public string UyeSicilNo { get; set; }
    public string FirmaUnvani { get; set; }
    public string Aciklama { get; set; }
  }
}
