using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The entities to insert in one bulk call, read by the database as table rows. Each entity
    /// type's subclass defines the rows (its own IEnumerable&lt;SqlDataRecord&gt; implementation).
    /// </summary>
    public abstract class InsertTable<T> : List<T>, IEnumerable<SqlDataRecord> where T : BaseEntity
    {
        /// <summary>The entities whose rows the table holds (as List).</summary>
        protected List<T> _list
        {
            get { return this; }
        }

        /// <summary>The entities whose rows the table holds.</summary>
        protected List<T> List
        {
            get { return this; }
        }

        protected InsertTable()
        {
        }

        protected InsertTable(IEnumerable<T> items) : base(items)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            throw new NotSupportedException(GetType().FullName + " does not define its table rows.");
        }

        /// <summary>The entities whose rows the table holds (as the generated tables name it).</summary>
        protected List<T> list
        {
            get { return this; }
        }
    }
}
