using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using System.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOActivateBusinessTransaction" />.
	/// CompanyTypeWantToDOActivateBusinessTransactionGenerated defines the methods executed as part of the BusinessTransaction execution.
	/// </summary>
	public abstract class CompanyTypeWantToDOActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOActivateBusinessTransactionGenerated with base class of BusinessTransaction.
		/// It assigns a default name of Community.Companies.CompanyTypeWantToDOActivate unless an explicit name is provided.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyTypeWantToDOActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			// Unlike the get and search transactions, activation is billable by default (true
			// above).
			SetEventInfo();
		}

		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOActivateBusinessTransaction with base class of BusinessTransaction.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public  CompanyTypeWantToDOActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom btName also changes the credit event name, since that is built from Name.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the input for the CompanyTypeWantToDOActivate Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOActivateBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Gets or sets the output for the CompanyTypeWantToDOActivate Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOActivateBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the CompanyTypeWantToDOActivate Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Output carries no data, but it is still replaced on every run, so callers always get
		    // a non-null object.
		    Output = new CompanyTypeWantToDOActivateBusinessTransactionOuput();
		    // A null id list skips both logging and the update, and the run finishes without
		    // error. Input itself must be set, or this line throws.
		    if (Input.CompanyTypeWantToDOsToActivate != null)
		    {
			    // Entities are loaded only when the repository asks for a log, so runs without
			    // logging avoid the extra read.
			    if (CompanyTypeWantToDOGenerated.Repository.CreateNIELog())
			    {
				    // The snapshot is read before the state change below, so the logged entities
				    // show their state before activation.
				    CustomList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> processedEntities = Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetByIds(Input.CompanyTypeWantToDOsToActivate);
				    // If nothing is found, logging is skipped, but the bulk update below still
				    // runs with the same ids.
				    if (processedEntities != null)
				    {
					    base.AddEntityToProcessedList(processedEntities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.ActionExecuted, Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.IndexNIEData());
				    }
			    }
			    // This update runs whether or not logging happened, and it sets every listed id to
			    // Active in one call.
			    AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.BulkUpdateActivationState(Input.CompanyTypeWantToDOsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
		    }
		}

		/// <summary>
		/// Handle Credit Queue Management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is Name plus "Event". A null, empty or whitespace-only
		    // CreditInfoDetail is replaced by this run's UniqueId.
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	} // End of class.
} // End of namespace
