using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The entities to insert in one bulk call; the generated subclass turns them into table rows.
    /// </summary>
    public class InsertTable<T> : List<T> where T : BaseEntity
    {
        public InsertTable()
        {
        }

        public InsertTable(IEnumerable<T> items) : base(items)
        {
        }
    }
}
