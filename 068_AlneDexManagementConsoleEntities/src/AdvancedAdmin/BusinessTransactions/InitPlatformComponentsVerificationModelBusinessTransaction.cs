/*
 * Builds the opening data for a platform components verification screen. The generated base
 * creates an empty output and reports a credit event named after the transaction. The derived
 * override fills the output with every node configuration from the repository and makes the first
 * one current. The input carries only the controller's init action name.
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
	/// Generated base of the platform components verification screen's initial data (no file of the
	/// first commit holds it; written as the other Init...Model transactions are): creates the
	/// output.
	/// </summary>
	public abstract class InitPlatformComponentsVerificationModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name
		/// "ManagementConsole.AdvancedAdmin.InitPlatformComponentsVerificationModel" and passes
		/// false for the billable flag.
		/// </summary>
		public InitPlatformComponentsVerificationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitPlatformComponentsVerificationModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass choose the transaction name and whether it is billable.
		/// </summary>
		public InitPlatformComponentsVerificationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPlatformComponentsVerificationModelBusinessTransactionInput Input { get; set; }
		public InitPlatformComponentsVerificationModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Only creates the output; the override must call this before writing NodesList and
		/// CurrentNode.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitPlatformComponentsVerificationModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// The platform components verification screen's initial data: every configured node to pick
	/// from, the first one current (none without nodes).
	/// </summary>
	public class InitPlatformComponentsVerificationModelBusinessTransaction : InitPlatformComponentsVerificationModelBusinessTransactionGenerated
	{
		public InitPlatformComponentsVerificationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs as a child that shares the parent's application, session and process info.
		/// </summary>
		public InitPlatformComponentsVerificationModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitPlatformComponentsVerificationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Takes all configured nodes, not only one node type, in whatever order the repository
			// returns them.
			Output.NodesList = NodeConfigurationGenerated.Repository.GetAll();
			// FirstOrDefault makes the first listed node current, or null when the repository has
			// no nodes.
			Output.CurrentNode = Output.NodesList.FirstOrDefault();
		}
	}

	public class InitPlatformComponentsVerificationModelBusinessTransactionInputGenerated
	{
		public string ControllerInitActionName { get; set; }
	}

	public class InitPlatformComponentsVerificationModelBusinessTransactionInput : InitPlatformComponentsVerificationModelBusinessTransactionInputGenerated
	{
	}

	public class InitPlatformComponentsVerificationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when no node is configured; otherwise the same object as the first element of
		/// NodesList.
		/// </summary>
		public NodeConfiguration CurrentNode { get; set; }
		public CustomList<NodeConfiguration> NodesList { get; set; }
	}

	public class InitPlatformComponentsVerificationModelBusinessTransactionOuput : InitPlatformComponentsVerificationModelBusinessTransactionOuputGenerated
	{
	}
}
