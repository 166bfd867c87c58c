using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// One object context found by the search: its id.
    /// </summary>
    [Serializable]
    public class MetaObjectContextSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            Id = GetInt64(dr, "Id");
        }
    }
}
