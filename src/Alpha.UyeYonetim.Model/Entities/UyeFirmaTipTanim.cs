/*
 * Maps only an Adi column to table TblUyeFirmaTipTanim; there is no Kod here.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeFirmaTipTanim")]
    public class UyeFirmaTipTanim : ModelBase
    {
        public string Adi { get; set; }
    }
}
