/*
 * Holds the single boolean answer of an existence query and reads it from the reader's current
 * row. Fill looks the Exists column up by name, so the result must contain it. A NULL value leaves
 * Exists unchanged, which is false on a new instance.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyFeedbackExistsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Exists ------------------------------------------------------------------
        public virtual bool Exists {
            get;
            set;
        }
		#endregion Exists ------------------------------------------------------------------

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Exists")))
            {
                // Accepts either an int or a bit column. An Int32 field converts nonzero to true,
                // so 1 gives true and 0 gives false; any other field type goes through GetBoolean.
                Exists = (dr.GetFieldType(dr.GetOrdinal("Exists")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Exists"))) : dr.GetBoolean(dr.GetOrdinal("Exists")));
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
