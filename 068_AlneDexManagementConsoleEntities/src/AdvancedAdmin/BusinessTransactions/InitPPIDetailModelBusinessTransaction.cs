/*
 * Builds the opening data for a PPI detail screen. The generated base only creates an empty
 * output. The derived override copies the marketplace name, then asks that marketplace node's
 * procedure profile service for the documents of the PPI. Both a marketplace and a PPI number are
 * needed before any node lookup or remote call happens. Both classes report a credit event named
 * after the transaction.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	/// <summary>
	/// Generated base of the PPI detail screen's initial data (no file of the first commit holds it;
	/// written as the other Init...Model transactions are): creates the output.
	/// </summary>
	public abstract class InitPPIDetailModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name "ManagementConsole.AdvancedAdmin.InitPPIDetailModel" and
		/// passes false for the billable flag.
		/// </summary>
		public InitPPIDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitPPIDetailModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass choose the transaction name and whether it is billable.
		/// </summary>
		public InitPPIDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution, since the derived ExecuteInternal reads it without a null
		/// check.
		/// </summary>
		public InitPPIDetailModelBusinessTransactionInput Input { get; set; }
		public InitPPIDetailModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Only creates the output; an override must call this first, because it writes into Output
		/// straight away.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitPPIDetailModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// The PPI detail screen's initial data: the marketplace named (a node name, as the PPI search
	/// tags its rows) and the documents of the PPI, asked of that marketplace's procedure profile
	/// service. Without a marketplace or PPI number no call is made.
	/// </summary>
	public class InitPPIDetailModelBusinessTransaction : InitPPIDetailModelBusinessTransactionGenerated
	{
		public InitPPIDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs as a child that shares the parent's application, session and process info.
		/// </summary>
		public InitPPIDetailModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitPPIDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Copied even when no call follows, so the screen always gets the marketplace back;
			// Documents then stays null.
			Output.Marketplace = Input.Marketplace;
			// If either value is null or empty, nothing is looked up and no service is called.
			if (!String.IsNullOrEmpty(Input.Marketplace) && !String.IsNullOrEmpty(Input.PPINumber))
			{
				NodeConfiguration node = NodeConfigurationGenerated.Repository.GetByNodeName(Input.Marketplace);
				// An unknown node name ends the transaction with an exception instead of calling a
				// wrong address.
				if (node == null)
				{
					throw new InvalidOperationException("Marketplace node '" + Input.Marketplace + "' is not configured.");
				}
				ManagementConsoleGetProcedureDocumentsByPPIRequestMessage request = new ManagementConsoleGetProcedureDocumentsByPPIRequestMessage(BusinessTransaction.CurrentContext);
				request.ProcedureProfileInstanceUniqueIdentifier = Input.PPINumber;
				ManagementConsoleGetProcedureDocumentsByPPIResponseMessage resp;
				// The address is plain concatenation, so BaseServiceURL must end with a path
				// separator for the relative service path to join correctly.
				using (ProcedureProfileServiceClient client = new ProcedureProfileServiceClient(new EndpointAddress(node.BaseServiceURL + "ProcedureProfile/ProcedureProfileService.svc")))
				{
					// The using block disposes the client once this single call returns; only the
					// response is kept.
					resp = client.ManagementConsoleGetProcedureDocumentsByPPI(request);
				}
				// A response without a QueryResult leaves Documents null rather than empty.
				if (resp.QueryResult != null)
				{
					Output.Documents = resp.QueryResult.Items;
				}
			}
		}
	}

	public class InitPPIDetailModelBusinessTransactionInputGenerated
	{
		public string PPINumber { get; set; }
		public string Marketplace { get; set; }
		public string ControllerInitActionName { get; set; }
	}

	public class InitPPIDetailModelBusinessTransactionInput : InitPPIDetailModelBusinessTransactionInputGenerated
	{
	}

	public class InitPPIDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ProcedureProfileInstanceDataContract CurrentPPI { get; set; }
		/// <summary>
		/// Null unless the service answered with a QueryResult.
		/// </summary>
		public CustomList<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> Documents { get; set; }
		public string Marketplace { get; set; }
	}

	public class InitPPIDetailModelBusinessTransactionOuput : InitPPIDetailModelBusinessTransactionOuputGenerated
	{
	}
}
