/*
 * Link row in table TblUyeUrunNaceKoduBaglama pairing a StockId with a NaceKoduId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUrunNaceKoduBaglama")]
    public class UyeUrunNaceKoduBaglama : ModelBase
    {
        /// <summary>
        /// Both ids are non-nullable, so each link row always holds two values; an unset one reads
        /// as 0.
        /// </summary>
        public long StockId { get; set; }

        public long NaceKoduId { get; set; }
    }
}
