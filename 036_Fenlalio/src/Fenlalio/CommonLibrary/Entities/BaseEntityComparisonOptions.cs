using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// How entities of one type are compared: which properties are left out (or the only ones
    /// compared) and whether identity values such as Id count (CompareAllValues).
    /// </summary>
    public class BaseEntityComparisonOptions
    {
        private readonly HashSet<string> _excluded = new HashSet<string>();
        private HashSet<string> _included;

        public BaseEntityComparisonOptions(Type entityType)
        {
            EntityType = entityType;
            CompareAllValues = true;
        }

        public Type EntityType { get; private set; }

        /// <summary>False leaves identity values (Id) out of the comparison.</summary>
        public bool CompareAllValues { get; set; }

        public void Exclude(params string[] propertyNames)
        {
            _excluded.UnionWith(propertyNames);
        }

        /// <summary>Compares only the given properties (and no others).</summary>
        public void CompareOnly(params string[] propertyNames)
        {
            _included = new HashSet<string>(propertyNames);
        }

        public bool ShouldCompare(string propertyName)
        {
            return !_excluded.Contains(propertyName) && (_included == null || _included.Contains(propertyName));
        }
    }
}
