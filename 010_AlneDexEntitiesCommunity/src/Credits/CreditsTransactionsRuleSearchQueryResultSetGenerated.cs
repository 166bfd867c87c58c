namespace AlneDex.Entities.Community.Credits
{
    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

	/// <summary>
	/// Encapsulates the result set defined in CreditsTransactionsRuleCreditsTransactionsRuleSearch stored procedure.
	/// </summary>
    public class CreditsTransactionsRuleSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region properties
        // Credits Transactions Rule Id
        public virtual Int64 Id { get; set; }

        // Class Event Name (without the word 'Enumeration')
        public virtual String CreditTransactionRuleEvent { get; set; }

        // Transaction Type
        public virtual CreditsTransactionsRuleTransactionTypeEnum TransactionType { get; set; }

        // Credit Type: Purchased or Rewarded
        public virtual CreditPackTypeEnum CreditType { get; set; }

        // Nr Credits
        public virtual int NrCredits { get; set; }

        // Last Modification Time
        public virtual DateTime LastModified { get; set; }

        // Transaction State: Active or Inactive or Archived or Deleted
        public virtual BaseStateEnum State { get; set; }
        #endregion

        #region methods
        /// <summary>
        /// Fill object with values from the IDataReader
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(IDataReader dr)
        {
            // Same rule as the other result set: a null column leaves the property at its default,
            // and all seven columns must be present or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("CreditTransactionRuleEvent")))
				CreditTransactionRuleEvent = GetString(dr, "CreditTransactionRuleEvent");
            if (!dr.IsDBNull(dr.GetOrdinal("TransactionType")))
				TransactionType = (Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum)GetInt32(dr, "TransactionType");
            if (!dr.IsDBNull(dr.GetOrdinal("CreditType")))
				CreditType = (Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum)GetInt32(dr, "CreditType");
            if (!dr.IsDBNull(dr.GetOrdinal("NrCredits")))
				NrCredits = GetInt32(dr, "NrCredits");
            // A null LastModified leaves DateTime.MinValue, which callers cannot tell apart from a
            // real value.
            if (!dr.IsDBNull(dr.GetOrdinal("LastModified")))
				LastModified = GetDateTime(dr, "LastModified");
            // State is cast to BaseStateEnum without validation, so an unknown stored number
            // passes through unchanged.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
				State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
        }
        #endregion // methods
    }
}
