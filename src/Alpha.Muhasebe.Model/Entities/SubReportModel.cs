/*
 * Carries two settable strings, RaporAdi and TabloAdi, with no behaviour.
 */
using Alpata.Model.General;

namespace Alpha.Muhasebe.Model.Entities
{
    public class SubReportModel
    {
        public string RaporAdi { get; set; }
        public string TabloAdi { get; set; }
    }
}
