/*
 * Returns the names of all system objects known to the global search service. ExecuteInternal
 * calls GlobalsearchServiceClient with the static current context and disposes the client. It then
 * projects each returned item to its Name in Output.SystemObjects. The Input class carries no
 * fields, so callers only construct and run the transaction. Credit reporting sends one event
 * named after the transaction, as in the other transactions.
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
	public abstract class GetSystemObjectsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Registers under "Community.Globalsearch.GetSystemObjects" and passes false for
		/// isBillable.
		/// </summary>
		public GetSystemObjectsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Globalsearch.GetSystemObjects", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetSystemObjectsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public GetSystemObjectsBusinessTransactionInput Input { get; set; }
		public GetSystemObjectsBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Reports the credit event as the transaction name plus "Event". The detail falls back
			// to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class GetSystemObjectsBusinessTransaction : GetSystemObjectsBusinessTransactionGenerated
	{
		public GetSystemObjectsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info under the default transaction
		/// name.
		/// </summary>
		public GetSystemObjectsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetSystemObjectsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.GetSystemObjectsBusinessTransactionOuput();
			// The list is created before the service call, so callers get an empty list rather
			// than null when the service returns nothing usable.
			this.Output.SystemObjects = new CustomList<string>();
			Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GetAllSystemObjectsResponseMessage messageAllObjects = null;
			// The using block disposes the client once the response is received; the response
			// object is read only after that.
			using (var service = new Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GlobalsearchServiceClient())
			{
				// The request is built from the static BusinessTransaction.CurrentContext, not
				// from this instance's SessionInfo.
				var allObjectsRequest = new Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GetAllSystemObjectsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
				messageAllObjects = service.GetAllSystemObjects(allObjectsRequest);
			}

			// Each link of the response chain is checked. If any link is null or Items is empty,
			// the output list stays empty and no error is raised.
			if (messageAllObjects != null && messageAllObjects.QueryResult != null && messageAllObjects.QueryResult.Items != null && messageAllObjects.QueryResult.Items.Count > 0)
			{
				// Adds one name per returned item, following the order of the items.
				this.Output.SystemObjects.AddRange(
					messageAllObjects.QueryResult.Items.Select(
					   list => list.Name));
			}
		}
	}

	/// <summary>
	/// Carries no fields; the transaction needs nothing from the caller.
	/// </summary>
	public class GetSystemObjectsBusinessTransactionInputGenerated
	{
	}

	public class GetSystemObjectsBusinessTransactionInput : GetSystemObjectsBusinessTransactionInputGenerated
	{
	}

	public class GetSystemObjectsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SystemObjects { get; set; }
	}

	public class GetSystemObjectsBusinessTransactionOuput : GetSystemObjectsBusinessTransactionOuputGenerated
	{
	}


}
