/*
 * An unmapped holder of optional ids, a list of ids and a nullable flag. UyeSicilIds has no
 * initializer, so it stays null until a caller assigns a list.
 */
using System.Collections.Generic;

namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeEtiketFilter
    {
        public long? UyeModuId { get; set; }
        public long? UyeMeslekGrubuId { get; set; }
        public long? UyeNaceId { get; set; }
        public List<long> UyeSicilIds { get; set; }
        public bool? ExcelMi { get; set; }
    }
}
