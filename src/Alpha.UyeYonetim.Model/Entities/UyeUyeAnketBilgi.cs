/*
 * Yearly survey note in table TblUyeUyeAnketBilgi, keyed by a required UyeId and an integer
 * AnketYil.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeAnketBilgi")]
    public class UyeUyeAnketBilgi : ModelBase
    {
        public long UyeId { get; set; }

        /// <summary>
        /// Plain int with no range check; an unset year reads as 0.
        /// </summary>
        public int AnketYil { get; set; }

        public string Aciklama { get; set; }
    }
}
