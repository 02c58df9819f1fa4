/*
 * Property attribute describing index membership: index name, position within the index,
 * uniqueness, and an IsletmeKontrol flag.
 */
using System;

namespace Alpata.Model.General
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
