/*
 * Maps rows of TblOrganMevkiEslestirme, which pair the required OrganId and UyeId with an optional
 * ContactId and MevkiId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeYonetim.Model.Entities
{
    [Table("TblOrganMevkiEslestirme")]
    public class OrganMevkiEslestirme : ModelBase
    {
        public long OrganId { get; set; }
        public long UyeId { get; set; }
        public long? ContactId { get; set; }
        /// <summary>
        /// AsilMi is a plain bool, so it is false whenever it is not set.
        /// </summary>
        public bool AsilMi { get; set; }
        public long? MevkiId { get; set; }
    }
}
