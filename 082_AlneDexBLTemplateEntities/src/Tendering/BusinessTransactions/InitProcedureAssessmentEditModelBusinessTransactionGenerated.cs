/*
 * Defines the abstract InitProcedureAssessmentEditModel business transaction. Its execution makes
 * sure an Output exists, then fills AcceptanceStates with the values LovHelper loads for
 * InboxEnvelopeAcceptanceStateEnum. Credit reporting follows the same pattern as the other
 * transactions. Input is exposed but never read.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;

using VTAL = AlneDex.Entities.Marketplace.References;
using TND = AlneDex.Entities.Marketplace.Tendering;
using COMDATACONTRACTS = AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract, so a subclass is needed to run it. Its first constructor fixes the name
    /// "BusinessLine.Tendering.InitProcedureAssessmentEditModel" and passes false for isBillable.
    /// </summary>
    public abstract class InitProcedureAssessmentEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
    { 
        public InitProcedureAssessmentEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("BusinessLine.Tendering.InitProcedureAssessmentEditModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo(); 
        }

        public InitProcedureAssessmentEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

        public InitProcedureAssessmentEditModelBusinessTransactionInput Input { get; set; }

        public InitProcedureAssessmentEditModelBusinessTransactionOuput Output { get; set; } 

        //Method to Implement the Bussiness Transaction 
        protected override void ExecuteInternal()
        {
            // Unlike the other transactions, an Output assigned before execution is kept, and only
            // AcceptanceStates is overwritten.
            if (Output == null)
            {
                Output = new InitProcedureAssessmentEditModelBusinessTransactionOuput();
            }

            // Reloaded on every execution, replacing any earlier AcceptanceStates value.
            Output.AcceptanceStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum>();
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
