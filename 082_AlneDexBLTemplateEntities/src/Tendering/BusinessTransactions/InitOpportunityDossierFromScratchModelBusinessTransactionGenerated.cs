/*
 * Prepares the model for creating an opportunity dossier from scratch by loading two lists of
 * values, one for opportunity sources and one for dossier states, into the output. ExecuteInternal
 * reuses an Output the caller already assigned and only creates one when it is null, so values set
 * beforehand survive. CreditQueueManagement reports a credit event under the transaction name,
 * using the unique id as detail when no custom detail is set. The class is abstract although it
 * implements both overrides, so callers run it through a subclass.
 */
using System.Linq;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Common;

using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Initializes the opportunity from scratch model so the page shows with the correct options
    /// </summary>
    public abstract class InitOpportunityDossierFromScratchModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction         
    {
        /// <summary>
        /// Default name and non-billable setting; the second constructor lets callers choose both.
        /// </summary>
        public InitOpportunityDossierFromScratchModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityDossierFromScratchModel",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitOpportunityDossierFromScratchModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        // INPUT FIELDS
        public InitOpportunityDossierFromScratchModelBusinessTransactionInput Input { get; set; }

        // OUTPUT FIELDS
        public InitOpportunityDossierFromScratchModelBusinessTransactionOuput Output { get; set; }

        protected override  void ExecuteInternal() {
            // A preset Output is kept, so other fields the caller filled before execution stay
            // intact.
            if (Output == null)
            {
                Output = new InitOpportunityDossierFromScratchModelBusinessTransactionOuput();    
            }
            // Each list is built from its enum, so it follows whatever members the enum declares.
            Output.LovOpportunitySource = LovHelper.LoadLov<OpportunitySourceEnum>();
            Output.LovOpportunityStatus = LovHelper.LoadLov<OpportunityDossierStateEnum>();
        }
            

        /// <summary>
        /// Example for custom control of credit consumption
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail wins when it has non-whitespace text; otherwise the transaction's
            // UniqueId is sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

}
