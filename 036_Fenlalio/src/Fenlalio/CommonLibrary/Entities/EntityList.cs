using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A list of entities.
    /// </summary>
    public class EntityList<T> : CustomList<T>
    {
        public EntityList()
        {
        }

        public EntityList(IEnumerable<T> items) : base(items)
        {
        }
    }
}
