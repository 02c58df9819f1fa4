/*
 * Change-log row in table TblUyeUyeHareketBilgileri recording, for an UyeId and a HareketTipiId,
 * the old and new values, the meeting and decision behind the change and a date.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeHareketBilgileri")]
    public class UyeUyeHareketBilgileri : ModelBase
    {
        public long? UyeId { get; set; }

        public long? HareketTipiId { get; set; }

        /// <summary>
        /// Old and new values are strings, so any changed field, whether a date, an id or text, is
        /// kept in text form.
        /// </summary>
        public string EskiDegeri { get; set; }

        public string YeniDegeri { get; set; }

        public string AltNeden { get; set; }

        /// <summary>
        /// Every id and date here is nullable, so a movement can be logged without a meeting or
        /// decision.
        /// </summary>
        public long? ToplantiId { get; set; }

        public string YonKrlKararNo { get; set; }

        public DateTime? Tarih { get; set; }

        public long? YonetimKuruluMeclisKarariId { get; set; }

        public DateTime? YonetimKuruluMeclisKararTarihi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// NotMapped keeps TahakkukTipId out of the table; it lives only on the object in memory.
        /// </summary>
        [NotMapped]
        public long? TahakkukTipId { get; set; }
    }
}
