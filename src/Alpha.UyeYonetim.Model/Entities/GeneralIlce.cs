/*
 * Maps rows of TblGeneralIlce to a required long IlId and three strings, with base members from
 * ModelCoreBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblGeneralIlce")]
    public class GeneralIlce : ModelCoreBase
    {
        public long IlId { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string MernisKodu { get; set; }
    }
}
