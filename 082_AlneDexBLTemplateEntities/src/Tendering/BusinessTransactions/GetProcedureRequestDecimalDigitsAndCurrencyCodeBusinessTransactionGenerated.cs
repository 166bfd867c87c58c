/*
 * Abstract base for the decimal-digits-and-currency transaction that owns the Input and Output
 * properties and the credit-charging hook. The three-argument constructor passes the fixed name
 * BusinessLine.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCode and false for billable.
 * The five-argument constructor forwards a name and billable flag chosen by the caller.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public  abstract class GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
         
        
         
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads Input.UniqueIdentifier
        /// directly.
        /// </summary>
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Replaced by a new instance at the start of each ExecuteInternal run.
        /// </summary>
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // Sends the credit parameterization, the company and user codes, an event name built
            // as Name plus "Event", and the plain Name. With the fixed name, for example, the
            // event becomes
            // BusinessLine.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCodeEvent. When
            // CreditInfoDetail is null or whitespace, this run's UniqueId as a string is sent in
            // its place.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                        == true) 
                        ? this.UniqueId.ToString() 
                        : this.CreditInfoDetail));
        }
    }
}
