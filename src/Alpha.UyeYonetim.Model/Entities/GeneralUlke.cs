/*
 * Maps rows of TblGeneralUlke to four strings and a long, with base members from ModelCoreBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblGeneralUlke")]
    public class GeneralUlke : ModelCoreBase
    {
        public string Kod { get; set; }
        public string KisaKod { get; set; }
        public string Adi { get; set; }
        public string UlkeTelKodu { get; set; }
        /// <summary>
        /// ParaBirimId is a non-nullable long, so an unset value reads as 0.
        /// </summary>
        public long ParaBirimId { get; set; }
    }
}
