/*
 * Maps a Kod and Adi pair to table TblUyeSecimTanim, with no IndexKey on either column.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeSecimTanim")]
    public class UyeSecimTanim : ModelBase
    {
        public string Kod { get; set; }

        public string Adi { get; set; }
    }
}
