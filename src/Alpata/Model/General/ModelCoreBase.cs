/*
 * Root model base supplying the long Id that ModelBase inherits.
 */
namespace Alpata.Model.General
{
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }
}
