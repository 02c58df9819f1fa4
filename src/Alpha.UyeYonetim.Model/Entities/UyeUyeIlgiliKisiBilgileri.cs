/*
 * Link row in table TblUyeUyeIlgiliKisiBilgileri tying a related person to a member under an
 * UyeIlgiliTipId for an optional date range.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeIlgiliKisiBilgileri")]
    public class UyeUyeIlgiliKisiBilgileri : ModelBase
    {
        public long UyeId { get; set; }

        public long UyeIlgiliTipId { get; set; }

        public long IlgiliKisiId { get; set; }

        /// <summary>
        /// Both dates are nullable, so a link may have no known start or be left open-ended.
        /// </summary>
        public DateTime? BaslangicTarih { get; set; }

        public DateTime? BitisTarih { get; set; }
    }
}
