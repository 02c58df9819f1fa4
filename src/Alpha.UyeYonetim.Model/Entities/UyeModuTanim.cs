/*
 * Maps Kod, Adi and the TahakukOlsun flag to table TblUyeModuTanim, plus an in-memory
 * TahakukDeger.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeModuTanim")]
    public class UyeModuTanim : ModelBase
    {
        public string Kod { get; set; }

        public string Adi { get; set; }

        /// <summary>
        /// DefaultValue is only metadata; the initializer sets false on new objects, but the
        /// nullable type still allows null.
        /// </summary>
        [DefaultValue(false)]
        public bool? TahakukOlsun { get; set; } = false;

        /// <summary>
        /// NotMapped keeps this value out of the table, so it is lost between loads.
        /// </summary>
        [NotMapped]
        public int TahakukDeger { get; set; }
    }
}
