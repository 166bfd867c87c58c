/*
 * Looks up application addresses by application name, company code and portal code. The caller
 * sets the three values on Input, then ExecuteInternal passes them in that order to the repository
 * and stores the answer in a new Output. CreditQueueManagement reports the run as an event for
 * crediting. The three-argument constructor fixes the transaction name and marks it not billable,
 * while the five-argument constructor lets a subclass supply both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{


        
		public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCode", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput Input { get; set; }

        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

			// A fresh Output replaces any earlier one on every run.
			this.Output = new GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput();

						// The repository takes the arguments positionally, so swapping
						// ApplicationName, CompanyCode and PortalCode would compile but query the
						// wrong values. None of the three is checked for null here, and a null
						// Input throws.
						this.Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetApplicationAddressByApplicationNameAndCompanyCode(Input.ApplicationName, Input.CompanyCode, Input.PortalCode);
        
		}

		protected override void CreditQueueManagement() {
			// Event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
			// when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
