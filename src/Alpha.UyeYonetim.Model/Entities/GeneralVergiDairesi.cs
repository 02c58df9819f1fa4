/*
 * Maps rows of TblGeneralVergiDairesi to a class that, beyond its ModelCoreBase members, holds
 * only the strings Kod and Ad.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblGeneralVergiDairesi")]
    public class GeneralVergiDairesi : ModelCoreBase
    {
        public string Kod { get; set; }
        public string Ad { get; set; }
    }
}
