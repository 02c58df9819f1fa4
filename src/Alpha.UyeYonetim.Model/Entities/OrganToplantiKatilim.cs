/*
 * Maps rows of TblOrganToplantiKatilim. Every column here is nullable, including Katildi, where
 * null is a third state alongside true and false.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblOrganToplantiKatilim")]
    public class OrganToplantiKatilim : ModelBase
    {
        public long? ToplantiId { get; set; }
        public long? MevkiEslestirmeId { get; set; }
        public bool? Katildi { get; set; }
    }
}
