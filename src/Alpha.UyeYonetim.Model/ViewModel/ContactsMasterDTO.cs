/*
 * Extends the ContactsMaster entity with one more field, ContactId.
 */
using Alpha.UyeYonetim.Model.Entities;

namespace Alpha.UyeYonetim.Model.ViewModel
{
    public class ContactsMasterDto:ContactsMaster
    {
        public long ContactId { get; set; }
    }
}
