/*
 * Maps rows of VwUyeUyeSecimListesiRapor onto this class through the Table attribute, with base
 * members from ModelBase. The class only holds data for other code to read.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System;


namespace Alpha.UyeYonetim.Model.ViewModel
{
  [Table("VwUyeUyeSecimListesiRapor")]
  public class VwUyeUyeSecimListesiRapor : ModelBase
  {
    public long? MeslekGrubuId { get; set; }
    public string MeslekGrubuAdi { get; set; }
    public string UyeSicilNo { get; set; }
    public string TicaretEsnafSicilNo { get; set; }
    public string FirmaUnvani { get; set; }
    /// <summary>
    /// KayitTarihi is a DateTime? and KayitTarihiDeger is a separate string. Nothing in this class
    /// derives one from the other or keeps them in step, so they can disagree.
    /// </summary>
    public DateTime? KayitTarihi { get; set; }
    public string KayitTarihiDeger { get; set; }
    public string VergiDairesi { get; set; }
    public string VergiNo { get; set; }
    public string VergiDairesiAdiVergiNo { get; set; }
    public string YetkiImza { get; set; }
  }
}
