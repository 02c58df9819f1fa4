/*
 * Maps rows of TblGeneralIl through the Table attribute, with base members from ModelCoreBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblGeneralIl")]
    public class GeneralIl : ModelCoreBase
    {
        public long UlkeId { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string TelKodu { get; set; }
        public string PlakaKodu { get; set; }
        public string MernisKodu { get; set; }
        /// <summary>
        /// These float? values keep about seven significant digits, so finer coordinates are
        /// rounded; null means no coordinate is stored.
        /// </summary>
        public float? Latitude { get; set; }
        public float? Longtitude { get; set; }
    }
}
