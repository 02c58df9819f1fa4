/*
 * Maps by its Table attribute to VwUyeUyeOrtaklari, each row pairing UyeId with OrtakId along with
 * share figures, entry and exit dates, and two card groups. Every id, amount and date is nullable.
 * OrtaklikGecerliMi is the only non-nullable property, so a NULL in that column makes loading
 * fail.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.ViewModel
{
    [Table("VwUyeUyeOrtaklari")]
    public class VwUyeUyeOrtaklari : ModelBase
    {
        public long? UyeId { get; set; }
        public long? OrtakTipiId { get; set; }
        public string OrtakTipAdi { get; set; }
        public long? OrtakId { get; set; }
        public string KisiNo { get; set; }
        public string KisiUnvan { get; set; }
        public string KisiAdSoyad { get; set; }
        /// <summary>
        /// OrtaklikSermayesi, HisseAdedi and ToplamHisseMiktari are double?, so even a share count
        /// arrives as a floating-point value and may be null.
        /// </summary>
        public double? OrtaklikSermayesi { get; set; }
        public double? HisseAdedi { get; set; }
        public double? ToplamHisseMiktari { get; set; }
        /// <summary>
        /// OrtaklikCikisTarihi is null when its column is empty; nothing here derives
        /// OrtaklikGecerliMi from it.
        /// </summary>
        public DateTime? OrtaklikCikisTarihi { get; set; }
        public DateTime? OrtaklikGirisTarihi { get; set; }
        public bool? Kurucu { get; set; }
        /// <summary>
        /// KartGecerlilikTarihi, KartNo and KartBilgisi form one card group, and the three
        /// Turnike-prefixed properties form another; each property is loaded independently.
        /// </summary>
        public DateTime? KartGecerlilikTarihi { get; set; }
        public string KartNo { get; set; }
        public DateTime? TurnikeKartGecerlilikTarihi { get; set; }
        public string TurnikeKartBilgisi { get; set; }
        public string TurnikeKartNo { get; set; }
        public string KartBilgisi { get; set; }
        public string FirmaUnvani { get; set; }
        public string UyeSicilNo { get; set; }
        public string SicilFirmaUn { get; set; }
        public bool OrtaklikGecerliMi { get; set; }
    }
}
