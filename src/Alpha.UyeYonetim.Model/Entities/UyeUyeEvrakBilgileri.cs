/*
 * Document record in table TblUyeUyeEvrakBilgileri tying an UyeId and an UyeDosyaTipId to the
 * uploaded document text and a date.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblUyeUyeEvrakBilgileri")]
    public class UyeUyeEvrakBilgileri : ModelBase
    {
        public long UyeId { get; set; }

        public long UyeDosyaTipId { get; set; }

        /// <summary>
        /// Held as a string; this class does not fix whether it is a path, a name or other content.
        /// </summary>
        public string YuklenenEvrak { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime Tarih { get; set; }
    }
}
