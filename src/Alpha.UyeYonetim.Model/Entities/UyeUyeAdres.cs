/*
 * Address row in table TblUyeUyeAdres tying an address type, country, province and district id to
 * an UyeId, with free text for the address and postal code.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeAdres")]
    public class UyeUyeAdres : ModelBase
    {
        /// <summary>
        /// Every id here is nullable, so an address row can be saved before it is tied to a member
        /// or place.
        /// </summary>
        public long? UyeId { get; set; }

        public long? AdresTipiId { get; set; }

        public long? UlkeId { get; set; }

        public long? IlId { get; set; }

        public string Adres { get; set; }

        public long? IlceId { get; set; }

        public string PostaKodu { get; set; }

        /// <summary>
        /// A nullable bool has three states: true, false and null for not set.
        /// </summary>
        public bool? Irtibat { get; set; }
    }
}
