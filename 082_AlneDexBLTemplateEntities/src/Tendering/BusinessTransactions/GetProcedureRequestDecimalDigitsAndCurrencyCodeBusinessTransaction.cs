/*
 * Looks up the decimal places and currency code of the procedure request behind a given procedure
 * reply. ExecuteInternal finds the reply by its unique identifier, then finds the request by the
 * reply's RequestUniqueIdentifier, and copies two fields into a new output. The constructors match
 * those of the other transactions, and the parent form reuses the parent's application, session
 * and process info.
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
    public class GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction : GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionGenerated
    {
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        protected override void ExecuteInternal()
        {
            
            // Output is created first, so a missing reply or request still returns an output with
            // CurrencyCode and DecimalDigits left null.
            Output = new GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuput();
            ProcedureRequest pr = null;

            var procedureReply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
            if (procedureReply != null)
            {
                // The request is found through the reply's own RequestUniqueIdentifier, not
                // through anything in Input.
                pr = ProcedureRequest.Repository.GetByUniqueIdentifier(procedureReply.RequestUniqueIdentifier);
                if (pr != null)
                {
                    // Both fields come from the same request, so they are assigned together or not
                    // at all.
                    Output.DecimalDigits = pr.TotalsDecimalPlaces;
                    Output.CurrencyCode = pr.ProcedureCurrencyCode;
                }
            }
        }
        
    }
}
