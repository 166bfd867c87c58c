/*
 * Maps one row of feedback query results onto eight virtual auto-properties, including a fine
 * amount and its currency code. Fill fetches each column by name and skips those that are NULL;
 * Type and State are cast from int to their enums. A column name missing from the result makes
 * GetOrdinal throw.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class GetCompanyFeedbacksByContractByCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Id ------------------------------------------------------------------
        public virtual long Id {
            get;
            set;
        }
		#endregion Id ------------------------------------------------------------------
		#region Type ------------------------------------------------------------------
        public virtual CompanyFeedbackTypeEnum Type {
            get;
            set;
        }
		#endregion Type ------------------------------------------------------------------
		#region ModifiedDate ------------------------------------------------------------------
        /// <summary>
        /// The three date properties are non-nullable, so a NULL column shows up as
        /// DateTime.MinValue on a new instance.
        /// </summary>
        public virtual DateTime ModifiedDate {
            get;
            set;
        }
		#endregion ModifiedDate ------------------------------------------------------------------
		#region IssueDate ------------------------------------------------------------------
        public virtual DateTime IssueDate {
            get;
            set;
        }
		#endregion IssueDate ------------------------------------------------------------------
		#region EndDate ------------------------------------------------------------------
        public virtual DateTime EndDate {
            get;
            set;
        }
		#endregion EndDate ------------------------------------------------------------------
		#region FineValue ------------------------------------------------------------------
        /// <summary>
        /// Nullable, so a NULL in the database stays null here rather than becoming 0.
        /// </summary>
        public virtual decimal? FineValue {
            get;
            set;
        }
		#endregion FineValue ------------------------------------------------------------------
		#region FineCurrencyCode ------------------------------------------------------------------
        /// <summary>
        /// Read independently of FineValue, so a row can yield a currency code with a null amount,
        /// or an amount with no code.
        /// </summary>
        public virtual string FineCurrencyCode {
            get;
            set;
        }
		#endregion FineCurrencyCode ------------------------------------------------------------------
		#region State ------------------------------------------------------------------
        public virtual CompanyFeedbackStateEnum State {
            get;
            set;
        }
		#endregion State ------------------------------------------------------------------

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        /// <summary>
        /// Works on the reader's current row only and never advances it. NULL columns are skipped
        /// rather than cleared, so filling one instance from two rows would mix them: a
        /// FineCurrencyCode from the first row stays if the second row's is NULL.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                // An integer-to-enum cast with no range check; a value with no named member still
                // passes through.
                Type = (CompanyFeedbackTypeEnum)GetInt32(dr,"Type");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ModifiedDate")))
            {
                ModifiedDate = GetDateTime(dr,"ModifiedDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
            {
                IssueDate = GetDateTime(dr,"IssueDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr,"EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FineValue")))
            {
                FineValue = GetDecimal(dr,"FineValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FineCurrencyCode")))
            {
                FineCurrencyCode = GetString(dr,"FineCurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // State gets the same unchecked cast, and a NULL keeps the enum's zero value on a
                // new instance.
                State = (CompanyFeedbackStateEnum)GetInt32(dr,"State");
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
