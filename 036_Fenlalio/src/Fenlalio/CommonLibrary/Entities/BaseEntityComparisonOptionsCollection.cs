using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Comparison options by entity type; an entity uses the options of its own type, else of its
    /// nearest base type.
    /// </summary>
    public class BaseEntityComparisonOptionsCollection : List<BaseEntityComparisonOptions>
    {
        public BaseEntityComparisonOptions GetOptionsForType(Type entityType)
        {
            for (Type type = entityType; type != null; type = type.BaseType)
            {
                BaseEntityComparisonOptions options = Find(o => o.EntityType == type);
                if (options != null)
                    return options;
            }
            return null;
        }
    }
}
