/*
 * Maps a row that holds only an Id and a State onto two properties. Each is read by name from the
 * reader's current row, and NULL columns are skipped.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class GetInabilitiesOverCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Id ------------------------------------------------------------------
        public virtual long Id {
            get;
            set;
        }
		#endregion Id ------------------------------------------------------------------
		#region State ------------------------------------------------------------------
        public virtual CompanyFeedbackStateEnum State {
            get;
            set;
        }
		#endregion State ------------------------------------------------------------------

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        public void Fill(IDataReader dr)
        {
            // Both columns must exist in the result, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // State is cast from int without checking it against the enum, so an unknown
                // number is kept as is. A NULL State leaves the zero value on a new instance.
                State = (CompanyFeedbackStateEnum)GetInt32(dr,"State");
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
