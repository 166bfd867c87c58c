/*
 * Sets the listed GeneralConfiguration records to the InActive state. ExecuteInternal reads the id
 * list from Input. When the repository's CreateNIELog returns true, it loads those records and
 * passes them to AddEntityToProcessedList as updates. It then bulk-updates their activation state.
 * Input must be assigned before execution, and Output is replaced on every run but carries no
 * data. CreditQueueManagement reports each run to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GeneralConfigurationDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default constructor registers the fixed name and passes true as the billable flag.
		/// </summary>
		public GeneralConfigurationDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GeneralConfigurationDeactivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public GeneralConfigurationDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GeneralConfigurationDeactivateBusinessTransactionInput Input { get; set; }
		public GeneralConfigurationDeactivateBusinessTransactionOuput Output { get; set; }

		#endregion
		protected override void ExecuteInternal()
		{
			Output = new GeneralConfigurationDeactivateBusinessTransactionOuput();



			// A null id list skips every repository call and leaves only the empty Output.
			if (Input.GeneralConfigurationsToDeactivate != null)
			{
				if (GeneralConfigurationGenerated.Repository.CreateNIELog())
				{
					// Loading comes before the bulk update, so the listed records are read as they
					// stood before deactivation.
					CustomList<GeneralConfiguration> objectsToBeUpdated = GeneralConfigurationGenerated.Repository.GetByIds(Input.GeneralConfigurationsToDeactivate);
					if(objectsToBeUpdated != null)
					{
						AddEntityToProcessedList(objectsToBeUpdated, NIEActionEnum.Update, GeneralConfigurationGenerated.Repository.IndexNIEData());
					}
				}

				GeneralConfigurationGenerated.Repository.BulkUpdateActivationState(Input.GeneralConfigurationsToDeactivate, BaseStateEnum.InActive);
			}
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, the detail falls back to
			// UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
