/*
 * Record in table TblUyeUyeMemurStajyer for a person attached to a member, with a start decision
 * and an end decision.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeMemurStajyer")]
    public class UyeUyeMemurStajyer : ModelBase
    {
        public long? UyeId { get; set; }

        /// <summary>
        /// An int rather than the long used for the other ids, and non-nullable, so an unset value
        /// reads as 0.
        /// </summary>
        public int MemurStajyerTipId { get; set; }

        /// <summary>
        /// The start fields and the end fields form two parallel groups of decision id, decision
        /// date and decision number; all are optional.
        /// </summary>
        public long? BaslangicYonetimKuruluMeclisKarariId { get; set; }

        public DateTime? BaslangicYonetimKuruluMeclisKararTarihi { get; set; }

        public string BaslangicYonKrlKararNo { get; set; }

        public string MemurSicilNo { get; set; }

        /// <summary>
        /// Required, unlike UyeId, so a row may name a person before it is tied to a member.
        /// </summary>
        public long KisiId { get; set; }

        public long? BitisYonetimKuruluMeclisKarariId { get; set; }

        public DateTime? BitisYonetimKuruluMeclisKararTarihi { get; set; }

        public string BitisYonKrlKararNo { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Nullable bool: null means not recorded, distinct from false.
        /// </summary>
        public bool? AdliSicilKaydiVar { get; set; }
    }
}
