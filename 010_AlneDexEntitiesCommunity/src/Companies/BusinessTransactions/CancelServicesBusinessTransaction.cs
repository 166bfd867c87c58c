/*
 * Deactivates the company platform resources whose names are given. It loads the resources by
 * name, keeps only the active ones, sets IsActive to false on each of them, and saves that list.
 * Output reports success or failure rather than throwing. The event description lists the names in
 * either case, and a failure also records the reason and writes an error log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region CancelServicesBusinessTransaction generated class
	/// <summary>
	/// Fixes the name "Community.Companies.CancelServices" and holds the Input and Output objects.
	/// </summary>
	public abstract class CancelServicesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name and passes isBillable as false.
		/// </summary>
		public CancelServicesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CancelServices", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		public CancelServicesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		public CancelServicesBusinessTransactionInput Input { get; set; }
		public CancelServicesBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Sends the credit event named Name + "Event", using CreditInfoDetail as the detail or, if
		/// that is null or whitespace, the UniqueId string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
							this.GetCreditParameterization(),
							this.GetCompanyCode(),
							this.GetUserCode(),
							this.Name + "Event",
							this.Name,
							string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion CancelServicesBusinessTransaction generated class
	#region CancelServicesBusinessTransaction class
	public class CancelServicesBusinessTransaction : CancelServicesBusinessTransactionGenerated
	{
		public CancelServicesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the parent's application, session and process info.
		/// </summary>
		public CancelServicesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CancelServicesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			Output = new CancelServicesBusinessTransactionOuput();

			var ResourcesNameToCancel = Input.ResourcesNameToCancel;

			try
			{				
				// The names are wrapped in a StringListDataRecord so the repository can look up
				// all of them in one query.
				EntityList<CompanyPlatformResource> companyResourceList = CompanyPlatformResourceGenerated.Repository.CompanyPlatformResourceByResourceName(new StringListDataRecord(ResourcesNameToCancel));

				// Resources that are already inactive are left out, so they are neither changed
				// nor saved again.
				List<CompanyPlatformResource> list = companyResourceList.Where(item => item.IsActive).ToList();

				if (list != null && list.Count > 0)
				{
					list.ForEach(i =>
					{
						i.IsActive = false;
					});
				}

				// Only the filtered list is saved; Save is called even when that list is empty.
				CompanyPlatformResourceGenerated.Repository.Save(list);

				Output.Success = true;

				// Names are joined with " ; ", e.g. ["Chat", "Storage"] becomes "Chat ; Storage".
				this.SetEventDescription(string.Join(" ; ", ResourcesNameToCancel));
				this.SetEventResult(BTResultEnum.Success);
			}
			catch (Exception x)
			{
				// An exception is caught rather than rethrown, so callers must check Success.
				Output.Success = false;
				// The message holds all exception messages and the stack trace.
				Output.ErrorMessage = x.GetAllMessagesAndStackTrace();

				this.SetEventDescription(string.Join(" ; ", ResourcesNameToCancel));
				this.SetEventResult(BTResultEnum.Failed);
				this.SetFailureReason(x);

				LogHelper.Instance.Error(x);
			}
		}
	}
	#endregion CancelServicesBusinessTransaction class

	#region CancelServicesBusinessTransactionInput generated class
	public partial class CancelServicesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Resource names to deactivate, matched by the repository lookup.
		/// </summary>
		public CustomList<string> ResourcesNameToCancel { get; set; }
	} 
	#endregion CancelServicesBusinessTransactionInput generated class
	#region CancelServicesBusinessTransactionInput class
	public partial class CancelServicesBusinessTransactionInput : CancelServicesBusinessTransactionInputGenerated
	{
	}
	#endregion CancelServicesBusinessTransactionInput class

	#region CancelServicesBusinessTransactionOuput generated class
	public partial class CancelServicesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True only when the lookup and save finished without an exception.
		/// </summary>
		public bool Success { get; set; }
		/// <summary>
		/// Set only on failure.
		/// </summary>
		public string ErrorMessage { get; set; }
	} 
	#endregion CancelServicesBusinessTransactionOuput generated class
	#region CancelServicesBusinessTransactionOuput class
	public partial class CancelServicesBusinessTransactionOuput : CancelServicesBusinessTransactionOuputGenerated
	{
	}
	#endregion CancelServicesBusinessTransactionOuput class
}
