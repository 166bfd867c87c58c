/*
 * Builds the initial data for the operations support screen as a business transaction. The
 * generated base registers the transaction under a fixed name and creates an empty output. The
 * derived class runs that step first and then fills in the list of marketplace nodes. Input
 * carries no fields, and the output also holds result lists and span strings that this code never
 * assigns. Crediting goes through the common event credit helper.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	/// <summary>
	/// Generated base of the operations support screen's initial data (no file of the first commit
	/// holds it; written as the other Init...Model transactions are): creates the output.
	/// </summary>
	public abstract class InitOperationsSupportModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes false for the billable flag; the other overload
		/// lets a caller choose both.
		/// </summary>
		public InitOperationsSupportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitOperationsSupportModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitOperationsSupportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitOperationsSupportModelBusinessTransactionInput Input { get; set; }
		public InitOperationsSupportModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Replaces Output with a new, empty instance on every run, so results from an earlier
		/// execution are not kept; the derived override relies on this having run before it writes.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitOperationsSupportModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// Credits one event named after the transaction with the suffix Event. The detail is
			// CreditInfoDetail unless that is null, empty or whitespace, in which case the
			// transaction's UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// The operations support screen's initial data: the marketplace nodes the user picks from
	/// (CallOperationsSupportAllQueries then queries the chosen node's procedure profile service).
	/// The result lists and section spans start empty.
	/// </summary>
	public class InitOperationsSupportModelBusinessTransaction : InitOperationsSupportModelBusinessTransactionGenerated
	{
		public InitOperationsSupportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info but not its name, so the child
		/// registers under this transaction's default name.
		/// </summary>
		public InitOperationsSupportModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitOperationsSupportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Must run first, because it creates the Output that the next line dereferences.
			base.ExecuteInternal();
			// Reads every node configuration through the repository and keeps only those whose
			// node type is MarketPlace, filtering in memory after the full read.
			Output.AvailableNodes = NodeConfigurationGenerated.Repository.GetAll().FindAll(o => o.NodeType == NodeTypeEnum.MarketPlace);
		}
	}

	/// <summary>
	/// Input has no members, and the transaction reads nothing from it.
	/// </summary>
	public class InitOperationsSupportModelBusinessTransactionInputGenerated
	{
	}

	public class InitOperationsSupportModelBusinessTransactionInput : InitOperationsSupportModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>Output of the operations support screen's initial data (the fields of its model).</summary>
	public class InitOperationsSupportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The only output member this transaction sets.
		/// </summary>
		public CustomList<NodeConfiguration> AvailableNodes { get; set; }
		/// <summary>
		/// Each list holds the result rows of one marketplace query keyed by request unique
		/// identifier, typed by its data contract. None is assigned here, and as auto-properties
		/// without initializers they stay null until another step sets them.
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> PPIList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> CNRList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> RAList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> PRList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> RDVList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> AWAList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> BDList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> IEList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> PCList { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> PList { get; set; }
		/// <summary>
		/// The span strings, one per result section, are likewise left unassigned here.
		/// </summary>
		public string ProcedureProfileInstaceSpan { get; set; }
		public string ContractNoticeRefSpan { get; set; }
		public string ReplyAnalysisSpan { get; set; }
		public string ProcedureRequestSpan { get; set; }
		public string RequestDateViewSpan { get; set; }
		public string AwardSpan { get; set; }
		public string BuyerDossierSpan { get; set; }
		public string InboxEnvelopeSpan { get; set; }
		public string ProcurementContractSpan { get; set; }
		public string ProposalContractSpan { get; set; }
	}

	public class InitOperationsSupportModelBusinessTransactionOuput : InitOperationsSupportModelBusinessTransactionOuputGenerated
	{
	}
}
