namespace AlneDex.Entities.Community.Credits
{
    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

	/// <summary>
	/// Encapsulates the result set defined in CreditsTransactionsRuleCreditsTransactionsRuleGetEventConfiguration stored procedure.
	/// </summary>
    public class CreditsTransactionsRuleGetEventConfigurationQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region properties
        // Credits Transactions Rule Id
        public virtual Int64 Id { get; set; }

        // Class Event Name (without the word 'Enumeration')
        public virtual String Event { get; set; }

        // Credit Type: Purchased or Rewarded
        public virtual CreditPackTypeEnum CreditType { get; set; }

        // Nr Credits
        public virtual int NrCredits { get; set; }

        // Transaction Type
        public virtual CreditsTransactionsRuleTransactionTypeEnum TransactionType { get; set; }

        // if true, no credits are charged/paid or deducted
        public virtual Boolean NoCharge { get; set; }
        #endregion

        #region methods
        /// <summary>
        /// Fill object with values from the IDataReader
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(IDataReader dr)
        {
            // Each column is read only when it is not DBNull, so a null column leaves its property
            // at the default (0, null or the enum's zero value). GetOrdinal throws if the column
            // is missing, so the procedure must return all six columns.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Event")))
				Event = GetString(dr, "Event");
            // The stored integer is cast straight to the enum with no check, so a value with no
            // matching member is kept as is.
            if (!dr.IsDBNull(dr.GetOrdinal("CreditType")))
				CreditType = (Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum)GetInt32(dr, "CreditType");
            if (!dr.IsDBNull(dr.GetOrdinal("NrCredits")))
				NrCredits = GetInt32(dr, "NrCredits");
            if (!dr.IsDBNull(dr.GetOrdinal("TransactionType")))
				TransactionType = (Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum)GetInt32(dr, "TransactionType");
			// NoCharge can arrive as Int32 or as a boolean column. An Int32 is converted so that
			// any nonzero value is true, for example 2 gives true and 0 gives false.
			if (!dr.IsDBNull(dr.GetOrdinal("NoCharge")))
					NoCharge = dr.GetFieldType(dr.GetOrdinal("NoCharge")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("NoCharge"))) : dr.GetBoolean(dr.GetOrdinal("NoCharge"));
        }
        #endregion // methods
    }
}
