/*
 * Adds a creation timestamp that defaults to local DateTime.Now at construction.
 */
using System;

namespace Alpata.Model.General
{
    public class ModelBase : ModelCoreBase
    {
        public DateTime OlusturmaTarih { get; set; } = DateTime.Now;
    }
}
