/*
 * Holds one Id from a query that returns feedback identifiers, filled by column name from the
 * reader's current row.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class GetAllCompanyFeedbackIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Id ------------------------------------------------------------------
        public virtual long Id {
            get;
            set;
        }
		#endregion Id ------------------------------------------------------------------

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        public void Fill(IDataReader dr)
        {
            // A NULL Id is skipped, which leaves Id at 0 on a new instance. A result without an Id
            // column makes GetOrdinal throw.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr,"Id");
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
