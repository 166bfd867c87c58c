/*
 * Builds the starting data for a global search screen: the indexable entity types and the current
 * user's extra folders. ExecuteInternal fills SystemObjects from the names of the
 * EntitiesToIndexList enum. It fills ExtraFolders from the folder repository, using the static
 * current context for user and company. Input carries only the screen code that is passed to the
 * folder lookup.
 */
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Globalsearch.BusinessTransactions
{
	public abstract class InitGlobalSearchModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public InitGlobalSearchModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Globalsearch.InitGlobalSearchModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitGlobalSearchModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public InitGlobalSearchModelBusinessTransactionInput Input { get; set; }
		public InitGlobalSearchModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Reports the credit event as the transaction name plus "Event". The detail falls back
			// to the UniqueId text when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitGlobalSearchModelBusinessTransaction : InitGlobalSearchModelBusinessTransactionGenerated
	{
		public InitGlobalSearchModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info under the default transaction
		/// name.
		/// </summary>
		public InitGlobalSearchModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public InitGlobalSearchModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.InitGlobalSearchModelBusinessTransactionOuput();
			// Each enum member name becomes a KeyValuePair with the same text as Key and Value,
			// sorted by Key; for members named B and A the list holds A then B.
			this.Output.SystemObjects = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(
				System.Enum.GetNames(typeof(EntitiesToIndexList)).Select(p_enumName =>
				new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair()
				{
					Key = p_enumName,
					Value = p_enumName
				}).OrderBy(p_enumName => p_enumName.Key));

			// User and company come from BusinessTransaction.CurrentContext, not from this
			// instance's SessionInfo. Input must be set, because its ControllerScreenCode is
			// passed along.
			this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(
				Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(),
				Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode,
				this.Input.ControllerScreenCode);
		}
	}

	public class InitGlobalSearchModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged as the third argument of GetFoldersByUserCode.
		/// </summary>
		public string ControllerScreenCode { get; set; }
	}

	public class InitGlobalSearchModelBusinessTransactionInput : InitGlobalSearchModelBusinessTransactionInputGenerated
	{
	}

	public class InitGlobalSearchModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SystemObjects { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
	}

	public class InitGlobalSearchModelBusinessTransactionOuput : InitGlobalSearchModelBusinessTransactionOuputGenerated
	{
	}


}
