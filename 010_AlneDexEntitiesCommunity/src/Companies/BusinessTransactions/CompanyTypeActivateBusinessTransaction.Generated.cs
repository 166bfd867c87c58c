/*
 * Sets a list of company types to the active state in one bulk update. It first records the
 * affected entities in the processed list when the repository's CreateNIELog returns true. Unlike
 * the other transactions here, its default constructor marks the run billable. Crediting uses the
 * same event-name and detail rules as the rest.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyTypeActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanyTypeActivate" and sets isBillable to true.
		/// </summary>
		public CompanyTypeActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyTypeActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		public CompanyTypeActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanyTypeActivateBusinessTransactionInput Input { get; set; }
		public CompanyTypeActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new CompanyTypeActivateBusinessTransactionOuput();

			// A null id list skips all work and leaves Output empty. An empty but non-null list
			// still reaches the bulk update.
			if (Input.CompanyTypesToActivate != null)
			{

				// The entities are read before the bulk update runs, so the processed list gets
				// them as they were before activation.
				if (CompanyTypeGenerated.Repository.CreateNIELog())
				{
					CustomList<CompanyType> companyTypesToActivateNIE = CompanyTypeGenerated.Repository.GetByIds(Input.CompanyTypesToActivate);

					if (companyTypesToActivateNIE != null)
					{
						// Each fetched entity is tagged ToBeActivated, along with the repository's
						// IndexNIEData value.
						this.AddEntityToProcessedList(companyTypesToActivateNIE, NIEActionEnum.ToBeActivated, CompanyTypeGenerated.Repository.IndexNIEData());
					}
				}

				// Runs whether or not the entities were recorded and even if GetByIds returned
				// null.
				CompanyTypeGenerated.Repository.BulkUpdateActivationState(Input.CompanyTypesToActivate, BaseStateEnum.Active);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail when it has non-whitespace text, otherwise UniqueId
			// as a string. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
