/*
 * Fetches one account by its numeric id as a business transaction. The caller builds an
 * AccountGetByIdBusinessTransaction, fills Input with Id and the optional GetAuditFields flag, and
 * then reads the account from Output.QueryResult. The abstract generated class holds the name, the
 * Input/Output pair, the repository call and the credit-event hook. The concrete subclass adds a
 * constructor that borrows a parent transaction's context. Input must be set before
 * ExecuteInternal runs, because that method reads Input with no null check.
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
    /// <summary>AccountGetById GENERATED</summary>
	public abstract class AccountGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to PaymentGateway.Core.AccountGetById and passes false as the
		/// billable flag; the five-argument constructor below lets a caller choose both.
		/// </summary>
		public AccountGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AccountGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AccountGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AccountGetById Input</summary>
		public AccountGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>AccountGetById Output</summary>
		public AccountGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AccountGetByIdBusinessTransactionOuput();
			// Output is replaced on every run, so running again drops the earlier result; the
			// nullable GetAuditFields is passed on unchanged, so the repository decides what null
			// means.
			Output.QueryResult = AccountGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, so a transaction named
			// PaymentGateway.Core.AccountGetById reports PaymentGateway.Core.AccountGetByIdEvent;
			// when CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// AccountGetById Business Transaction
    ///
    /// Class meant for extentions to generated class.
    /// </summary>
	public class AccountGetByIdBusinessTransaction : AccountGetByIdBusinessTransactionGenerated
	{
		/// <summary>AccountGetById</summary><para/>
		public AccountGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AccountGetById</summary><para/>
		public AccountGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// By here the parent's application, session and process info have reached the base,
			// with the default name and billable set to false; a null parent throws before this
			// body runs.
			this.SetEventInfo();
		}

		/// <summary>AccountGetById</summary><para/>
		public AccountGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}

    /// <summary>
	/// AccountGetById
	/// </summary>
    public class AccountGetByIdBusinessTransactionInputGenerated
	{
	    public long Id { get; set; }
	    public bool? GetAuditFields { get; set; }
    }
	
	/// <summary>AccountGetById</summary>
	public class AccountGetByIdBusinessTransactionInput : AccountGetByIdBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
	/// AccountGetById
	/// </summary>
    public class AccountGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Account QueryResult { get; set; }
    }
	
	/// <summary>AccountGetById</summary>
	public class AccountGetByIdBusinessTransactionOuput : AccountGetByIdBusinessTransactionOuputGenerated
	{
	}
}
