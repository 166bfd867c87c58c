/*
 * Maps each search result row to its Id alone, filled from an IDataReader through the IFillable
 * Fill method.
 */
using System.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public class ExternalIntegrationMessageSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties
        public virtual long Id
        {
            get;
            set;
        }

        #endregion

        #region IFillable Members

        public void Fill(IDataReader dr)
        {
            // A DBNull Id leaves the property at its default of 0 instead of failing. GetOrdinal
            // throws if the reader has no Id column.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }

        #endregion
    }

    public partial class ExternalIntegrationMessageSearchQueryResultSet : ExternalIntegrationMessageSearchQueryResultSetGenerated
    {
    }
}
