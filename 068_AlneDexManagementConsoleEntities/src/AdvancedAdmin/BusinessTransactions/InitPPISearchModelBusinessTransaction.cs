using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	/// <summary>
	/// Generated base of the PPI search screen's initial data (no file of the first commit holds it;
	/// written as the other Init...Model transactions are): creates the output.
	/// </summary>
	public abstract class InitPPISearchModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitPPISearchModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitPPISearchModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitPPISearchModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPPISearchModelBusinessTransactionInput Input { get; set; }
		public InitPPISearchModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitPPISearchModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// The PPI search screen's initial data: the marketplaces to search in, each as a pair whose key
	/// and value are the node name (PPISearchInMarkeplaces looks the chosen node up by that name,
	/// and searches every marketplace node without one). The search takes no portal, so the
	/// portal list is empty.
	/// </summary>
	public class InitPPISearchModelBusinessTransaction : InitPPISearchModelBusinessTransactionGenerated
	{
		public InitPPISearchModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitPPISearchModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitPPISearchModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			Output.PortalList = new CustomList<KeyValuePair>();
			Output.MarketplaceList = new CustomList<KeyValuePair>();
			foreach (NodeConfiguration node in NodeConfigurationGenerated.Repository.GetAll().FindAll(o => o.NodeType == NodeTypeEnum.MarketPlace))
			{
				Output.MarketplaceList.Add(new KeyValuePair { Key = node.Name, Value = node.Name });
			}
		}
	}

	public class InitPPISearchModelBusinessTransactionInputGenerated
	{
		public string ControllerInitActionName { get; set; }
	}

	public class InitPPISearchModelBusinessTransactionInput : InitPPISearchModelBusinessTransactionInputGenerated
	{
	}
}
