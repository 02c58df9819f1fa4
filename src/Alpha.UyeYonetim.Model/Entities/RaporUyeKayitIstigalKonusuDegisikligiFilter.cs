/*
 * An unmapped holder of a single optional long Id, which is null when unset.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeKayitIstigalKonusuDegisikligiFilter
    {
        public long? Id { get; set; }
    }
}
