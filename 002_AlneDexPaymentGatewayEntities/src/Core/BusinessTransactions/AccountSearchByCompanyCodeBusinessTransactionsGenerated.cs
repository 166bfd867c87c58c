/*
 * Searches accounts through the company-code query of the account repository, wrapped as a
 * business transaction. A caller sets Input.QueryParameters
 * (AccountSearchByCompanyCodeQueryParameters) and executes. The rows come back as a CustomList of
 * AccountSearchByCompanyCodeQueryResultSet in Output.QueryResult. The generated abstract class
 * carries the default name, the query and the credit-event hook. The subclass supplies
 * constructors, including one that reuses an existing transaction's application, session and
 * process info so that it can run nested inside that transaction.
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
    /// <summary>AccountSearchByCompanyCode GENERATED</summary>
	public abstract class AccountSearchByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The name PaymentGateway.Core.AccountSearchByCompanyCode is the default identity;
		/// billable is false unless the five-argument overload is used.
		/// </summary>
		public AccountSearchByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AccountSearchByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AccountSearchByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AccountSearchByCompanyCode Input</summary>
		public AccountSearchByCompanyCodeBusinessTransactionInput Input { get; set; }

		/// <summary>AccountSearchByCompanyCode Output</summary>
		public AccountSearchByCompanyCodeBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AccountSearchByCompanyCodeBusinessTransactionOuput();
			// A fresh Output object is created before the query, so if the repository throws,
			// Output is an empty object rather than the result of an earlier run.
			Output.QueryResult = AccountGenerated.Repository.AccountSearchByCompanyCode(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail has no visible characters, the transaction's UniqueId is sent
			// in its place, so the event always gets some detail string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// AccountSearchByCompanyCode Business Transaction
    ///
    /// Class meant for extentions to generated class.
    /// </summary>
	public class AccountSearchByCompanyCodeBusinessTransaction : AccountSearchByCompanyCodeBusinessTransactionGenerated
	{
		/// <summary>AccountSearchByCompanyCode</summary><para/>
		public AccountSearchByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AccountSearchByCompanyCode</summary><para/>
		public AccountSearchByCompanyCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The base call reads three properties of parent, so parent must not be null.
			this.SetEventInfo();
		}

		/// <summary>AccountSearchByCompanyCode</summary><para/>
		public AccountSearchByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}

    /// <summary>
	/// AccountSearchByCompanyCode
	/// </summary>
    public class AccountSearchByCompanyCodeBusinessTransactionInputGenerated
	{
	    /// <summary>
	    /// Whatever filter values the parameters object holds reach the repository untouched.
	    /// </summary>
	    public AccountSearchByCompanyCodeQueryParameters QueryParameters { get; set; }
    }
	
	/// <summary>AccountSearchByCompanyCode</summary>
	public class AccountSearchByCompanyCodeBusinessTransactionInput : AccountSearchByCompanyCodeBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
	/// AccountSearchByCompanyCode
	/// </summary>
    public class AccountSearchByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Unset until execution; after a run it holds whatever list the repository returned.
		/// </summary>
		public CustomList<AccountSearchByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }
	
	/// <summary>AccountSearchByCompanyCode</summary>
	public class AccountSearchByCompanyCodeBusinessTransactionOuput : AccountSearchByCompanyCodeBusinessTransactionOuputGenerated
	{
	}
}
