/*
 * Fetches one TemplateGeneralVariables record by id as a business transaction. A caller sets
 * Input, runs the transaction, and reads the record from Output.QueryResult. The abstract
 * Generated class holds the constructors, Input, Output and the repository lookup. The concrete
 * class adds a constructor that reuses a parent transaction's application, session and process
 * info. CreditQueueManagement reports one credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public abstract class TemplateGeneralVariablesGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name "Community.Events.TemplateGeneralVariablesGetById" and
		/// passes false for isBillable.
		/// </summary>
		public TemplateGeneralVariablesGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Events.TemplateGeneralVariablesGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass supply its own transaction name and billable flag; that name also
		/// becomes the base of the credit event name in CreditQueueManagement.
		/// </summary>
		public TemplateGeneralVariablesGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Id and GetAuditFields from
		/// it without a null check.
		/// </summary>
		public TemplateGeneralVariablesGetByIdBusinessTransactionInput Input { get; set; }
		public TemplateGeneralVariablesGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh Output is created on every run, so a previous result is replaced rather than
			// merged.
			this.Output = new TemplateGeneralVariablesGetByIdBusinessTransactionOuput();
			// GetAuditFields is passed through as a nullable bool, so leaving it unset hands null
			// to the repository rather than false.
			this.Output.QueryResult = AlneDex.Entities.Community.Events.TemplateGeneralVariablesGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// "Community.Events.TemplateGeneralVariablesGetByIdEvent" with the default
			// constructor. The detail is CreditInfoDetail, or the UniqueId as text when that is
			// null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TemplateGeneralVariablesGetByIdBusinessTransaction : TemplateGeneralVariablesGetByIdBusinessTransactionGenerated
	{
		public TemplateGeneralVariablesGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so the lookup runs in
		/// the same context; it always takes the default transaction name and non-billable flag.
		/// </summary>
		public TemplateGeneralVariablesGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public TemplateGeneralVariablesGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class TemplateGeneralVariablesGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}

	public class TemplateGeneralVariablesGetByIdBusinessTransactionInput : TemplateGeneralVariablesGetByIdBusinessTransactionInputGenerated
	{
	}

	public class TemplateGeneralVariablesGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Community.Events.TemplateGeneralVariables QueryResult { get; set; }
	}

	public class TemplateGeneralVariablesGetByIdBusinessTransactionOuput : TemplateGeneralVariablesGetByIdBusinessTransactionOuputGenerated
	{
	}


}
