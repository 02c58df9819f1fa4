/*
 * Penalty record in table TblUyeUyeCezaBilgileri tying an UyeId to an UyeCezaTanimId with a start
 * and end date and the decision that imposed it.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeCezaBilgileri")]
    public class UyeUyeCezaBilgileri : ModelBase
    {
        public long UyeId { get; set; }

        public long UyeCezaTanimId { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so an unset value becomes DateTime.MinValue rather than
        /// null; an open-ended penalty cannot be held as null here.
        /// </summary>
        public DateTime BaslangicTarih { get; set; }

        public DateTime BitisTarih { get; set; }

        /// <summary>
        /// The decision id is required, yet its date is nullable and its number is free text.
        /// </summary>
        public long YonetimKuruluMeclisKarariId { get; set; }

        public DateTime? YonetimKuruluMeclisKararTarihi { get; set; }

        public string YonKrlKararNo { get; set; }

        public string Aciklama { get; set; }
    }
}
