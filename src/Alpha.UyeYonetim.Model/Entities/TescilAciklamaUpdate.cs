/*
 * Carries an Id, the TescilUyariYazisi text and the TescilUyariVer flag; it has no Table
 * attribute, unlike the entities around it.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class TescilAciklamaUpdate
    {
        public long Id { get; set; }
        public string TescilUyariYazisi { get; set; }
        public bool TescilUyariVer { get; set; }
    }
}
