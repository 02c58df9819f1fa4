/*
 * Lookup entity mapped to table TblUyeEgitimDurumuTanim, holding a Kod and an Adi on top of
 * ModelBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeEgitimDurumuTanim")]
    public class UyeEgitimDurumuTanim : ModelBase
    {
        public string Kod { get; set; }

        /// <summary>
        /// Declared as the unique index "Ad" with IsletmeKontrol set; Kod stays unindexed.
        /// </summary>
        [IndexKey(IndexName = "Ad", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }
    }
}
