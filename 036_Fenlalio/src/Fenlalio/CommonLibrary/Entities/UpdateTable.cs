using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The entities to update in one bulk call; the generated subclass turns them into table rows.
    /// </summary>
    public class UpdateTable<T> : List<T> where T : BaseEntity
    {
        public UpdateTable()
        {
        }

        public UpdateTable(IEnumerable<T> items) : base(items)
        {
        }
    }
}
