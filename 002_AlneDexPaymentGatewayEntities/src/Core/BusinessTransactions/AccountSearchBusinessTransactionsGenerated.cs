/*
 * Runs an account search as a business transaction. Input.QueryParameters, an
 * AccountSearchQueryParameters object, goes straight to the account repository's AccountSearch
 * method, and the rows come back in Output.QueryResult as a CustomList of
 * AccountSearchQueryResultSet. The abstract generated class owns the name, the Input/Output
 * properties, the query and the credit event. The concrete subclass only adds constructors. Each
 * constructor level calls SetEventInfo, so it runs once for the generated class and again for the
 * subclass during one construction.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>AccountSearch GENERATED</summary>
	public abstract class AccountSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name PaymentGateway.Core.AccountSearch, not billable.
		/// </summary>
		public AccountSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AccountSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AccountSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AccountSearch Input</summary>
		public AccountSearchBusinessTransactionInput Input { get; set; }

		/// <summary>AccountSearch Output</summary>
		public AccountSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AccountSearchBusinessTransactionOuput();
			// Nothing is validated before the query: a null Input throws here, while a null
			// QueryParameters is handed to the repository as it is.
			Output.QueryResult = AccountGenerated.Repository.AccountSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Reports a credit event named from Name plus Event, with CreditInfoDetail as the key
			// or, when that is blank, the transaction's UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// AccountSearch Business Transaction
    ///
    /// Class meant for extentions to generated class.
    /// </summary>
	public class AccountSearchBusinessTransaction : AccountSearchBusinessTransactionGenerated
	{
		/// <summary>AccountSearch</summary><para/>
		public AccountSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AccountSearch</summary><para/>
		public AccountSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's three context objects are reused; the name stays
			// PaymentGateway.Core.AccountSearch and billable stays false.
			this.SetEventInfo();
		}

		/// <summary>AccountSearch</summary><para/>
		public AccountSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}

    /// <summary>
	/// AccountSearch
	/// </summary>
    public class AccountSearchBusinessTransactionInputGenerated
	{
	    public AccountSearchQueryParameters QueryParameters { get; set; }
    }
	
	/// <summary>AccountSearch</summary>
	public class AccountSearchBusinessTransactionInput : AccountSearchBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
	/// AccountSearch
	/// </summary>
    public class AccountSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the list that the repository returned and stays unset until ExecuteInternal
		/// assigns it.
		/// </summary>
		public CustomList<AccountSearchQueryResultSet> QueryResult { get; set; }
    }
	
	/// <summary>AccountSearch</summary>
	public class AccountSearchBusinessTransactionOuput : AccountSearchBusinessTransactionOuputGenerated
	{
	}
}
