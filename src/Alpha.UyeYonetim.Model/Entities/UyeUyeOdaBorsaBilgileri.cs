/*
 * Record in table TblUyeUyeOdaBorsaBilgileri tying an UyeId to an UyeOdaBorsaTanimId, with a
 * registration date and the DigerUyeAdi text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeOdaBorsaBilgileri")]
    public class UyeUyeOdaBorsaBilgileri : ModelBase
    {
        public long UyeId { get; set; }

        public string DigerUyeAdi { get; set; }

        /// <summary>
        /// A required long, so an unset value reads as 0 rather than null.
        /// </summary>
        public long UyeOdaBorsaTanimId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime TescilTarih { get; set; }
    }
}
