/*
 * Award row in table TblUyeUyeOdulBilgi linking an UyeId to an UyeOdulTurId with the date of the
 * award.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeOdulBilgi")]
    public class UyeUyeOdulBilgi : ModelBase
    {
        public long UyeId { get; set; }

        public long UyeOdulTurId { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so every row carries a date; unset, it is DateTime.MinValue.
        /// </summary>
        public DateTime OdulTarihi { get; set; }
    }
}
