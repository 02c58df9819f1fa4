/*
 * Follow-up row in table TblUyeUyelikOncesiTakibat logging, for an UyeId, an action date, a
 * TakipciId and free-text Aciklama and Durum.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyelikOncesiTakibat")]
    public class UyeUyelikOncesiTakibat : ModelBase
    {
        public long UyeId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime IslemTarihi { get; set; }

        public long TakipciId { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Durum is free text rather than an id, so no lookup limits its values.
        /// </summary>
        public string Durum { get; set; }
    }
}
