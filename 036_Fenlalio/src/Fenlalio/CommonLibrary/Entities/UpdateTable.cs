using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The entities to update in one bulk call, read by the database as table rows. Each entity
    /// type's subclass defines the rows (its own IEnumerable&lt;SqlDataRecord&gt; implementation).
    /// </summary>
    public abstract class UpdateTable<T> : List<T>, IEnumerable<SqlDataRecord> where T : BaseEntity
    {
        /// <summary>The entities whose rows the table holds.</summary>
        protected List<T> List
        {
            get { return this; }
        }

        protected UpdateTable()
        {
        }

        protected UpdateTable(IEnumerable<T> items) : base(items)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            throw new NotSupportedException(GetType().FullName + " does not define its table rows.");
        }

        /// <summary>The rows of the table (the list itself).</summary>
        protected List<T> Items
        {
            get { return this; }
        }

        /// <summary>The entities whose rows the table holds (as the generated tables name it).</summary>
        protected List<T> list
        {
            get { return this; }
        }
    }
}
