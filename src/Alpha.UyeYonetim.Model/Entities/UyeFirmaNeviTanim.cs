/*
 * Maps Kod, Adi and an integer NeviTip to table TblUyeFirmaNeviTanim, with no index attributes.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeFirmaNeviTanim")]
    public class UyeFirmaNeviTanim : ModelBase
    {
        public string Kod { get; set; }

        public string Adi { get; set; }

        /// <summary>
        /// A non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int NeviTip { get; set; }
    }
}
