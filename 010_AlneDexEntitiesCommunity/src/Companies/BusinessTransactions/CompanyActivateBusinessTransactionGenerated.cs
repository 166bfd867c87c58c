/*
 * Abstract base for the company activation transaction, registered as
 * "Community.Companies.CompanyActivate" and not billable by default. It declares the Input and
 * Output properties and the credit reporting but does not override ExecuteInternal, so the
 * activation work comes from a subclass.
 */
#region Using Directives
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyActivateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
	    public CompanyActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		 	: base("Community.Companies.CompanyActivate", applicationInfo, sessionInfo, processInfo, false)
        {
		 	this.SetEventInfo();
		}

	    public CompanyActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		 	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

        public CompanyActivateBusinessTransactionInput Input { get; set; }
        public CompanyActivateBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is Name followed by "Event". The detail falls back to UniqueId when
		/// CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
				//> Manage credits
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
						GetCompanyCode(),
						GetUserCode(),
						Name + "Event",
						Name,
						(string.IsNullOrWhiteSpace(CreditInfoDetail))? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
