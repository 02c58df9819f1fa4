/*
 * Maps a unique Kod, an Adi and an optional MeslekGrupId to table TblUyeNaceKoduTanim.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeNaceKoduTanim")]
    public class UyeNaceKoduTanim : ModelBase
    {
        /// <summary>
        /// Only Kod is indexed here; two rows may share the same Adi.
        /// </summary>
        [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kod { get; set; }

        public string Adi { get; set; }

        /// <summary>
        /// Nullable, so a row may exist with no MeslekGrupId.
        /// </summary>
        public long? MeslekGrupId { get; set; }
    }
}
