/*
 * Runs the Skin repository query GetCompanySkinCodeByCompanyCode for Input.CompanyCode and exposes
 * the result through Output. The base BusinessTransaction calls the protected ExecuteInternal, and
 * CreditQueueManagement records a credit event named after the transaction. With the default
 * constructor, the name is "Community.Administration.GetCompanySkinCodeByCompanyCode" and the
 * transaction is not billable.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class GetCompanySkinCodeByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        public GetCompanySkinCodeByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.GetCompanySkinCodeByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanySkinCodeByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompanySkinCodeByCompanyCodeBusinessTransactionInput Input
        {
            get;
            set;
        }

        public GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        protected override void ExecuteInternal() 
        {
             
			// Input must be set before this runs. Its company code is passed to the query
			// unchecked. A new Output is made first, so if the query throws, QueryResult stays
			// unset.
			Output = new GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput();
			Output.QueryResult = SkinGenerated.Repository.GetCompanySkinCodeByCompanyCode(Input.CompanyCode);
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // The detail argument is UniqueId as text unless CreditInfoDetail has non-whitespace
            // content.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }
}
