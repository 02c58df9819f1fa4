/*
 * Maps a Kod and Adi pair to table TblUyeCezaTanim; unlike several sibling lookups, Adi carries no
 * IndexKey.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeCezaTanim")]
    public class UyeCezaTanim : ModelBase
    {
        public string Kod { get; set; }

        public string Adi { get; set; }
    }
}
