/*
 * Partner row in table TblUyeUyeOrtaklari tying an OrtakId of some OrtakTipiId to an UyeId, with
 * share figures, entry and exit dates, a founder flag and two card records. Every field is
 * nullable, so a row may carry any subset of these values.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeOrtaklari")]
    public class UyeUyeOrtaklari : ModelBase
    {
        public long? UyeId { get; set; }

        public long? OrtakTipiId { get; set; }

        public long? OrtakId { get; set; }

        /// <summary>
        /// The share figures are doubles, so sums over them can carry binary rounding, for example
        /// 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double? OrtaklikSermayesi { get; set; }

        public double? HisseAdedi { get; set; }

        public double? ToplamHisseMiktari { get; set; }

        /// <summary>
        /// Exit precedes entry in declaration order; nothing in the class checks that the exit date
        /// falls after the entry date.
        /// </summary>
        public DateTime? OrtaklikCikisTarihi { get; set; }

        public DateTime? OrtaklikGirisTarihi { get; set; }

        public bool? Kurucu { get; set; }

        /// <summary>
        /// The Kart fields and the TurnikeKart fields are two parallel groups, each with a validity
        /// date, a description and a number.
        /// </summary>
        public DateTime? KartGecerlilikTarihi { get; set; }

        public string KartBilgisi { get; set; }

        public string KartNo { get; set; }

        public DateTime? TurnikeKartGecerlilikTarihi { get; set; }

        public string TurnikeKartBilgisi { get; set; }

        public string TurnikeKartNo { get; set; }
    }
}
