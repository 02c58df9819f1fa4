/*
 * A plain carrier, with no table mapping, of two long ids and a nullable double.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class GecAmmeHesaplaDto
    {
        public long BeyannameDetayId { get; set; }
        public long BeyannameId { get; set; }
        /// <summary>
        /// Null here is distinct from 0.0, so a missing result is not the same as a zero result.
        /// </summary>
        public double? GecAmme { get; set; }
    }
}
