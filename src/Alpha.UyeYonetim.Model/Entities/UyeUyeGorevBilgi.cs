/*
 * Duty record in table TblUyeUyeGorevBilgi linking an UyeId, a KisiId and an OrganTanimId over a
 * date range.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeGorevBilgi")]
    public class UyeUyeGorevBilgi : ModelBase
    {
        public long UyeId { get; set; }

        public long KisiId { get; set; }

        public long OrganTanimId { get; set; }

        /// <summary>
        /// The only optional link; the other three ids are required longs.
        /// </summary>
        public long? MevkiTanimId { get; set; }

        /// <summary>
        /// Both bounds are non-nullable, so a still-running duty needs some value for
        /// GorevBitTarih; an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime GorevBasTarih { get; set; }

        public DateTime GorevBitTarih { get; set; }
    }
}
