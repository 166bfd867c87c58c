/*
 * Finds one opportunity dossier, by its unique identifier or else by its PPI, and asks
 * ProcedureProfileHelper to update that dossier's event version using its database id. When both
 * inputs are given, the unique identifier wins, and if that lookup finds nothing the PPI is not
 * tried. When neither input is set or no dossier is found, the transaction does nothing, and the
 * empty output gives no sign of that outcome.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierEventVersionBusinessTransaction : UpdateOpportunityDossierEventVersionBusinessTransactionGenerated
    {
        #region Constructor

        public UpdateOpportunityDossierEventVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info for nested use.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateOpportunityDossierEventVersionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Public Methods

        protected override void ExecuteInternal()
        {
            Output = new UpdateOpportunityDossierEventVersionBusinessTransactionOuput();
            AlneDex.Entities.Marketplace.Tendering.OpportunityDossier oppDossier = null;
            // Example: an empty identifier with PPI set goes to the PPI lookup. A set but unknown
            // identifier returns null here, and the PPI branch is never reached.
            if(!string.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
            {
                oppDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);
            }
            else if(!string.IsNullOrEmpty(Input.PPI))
            {
                oppDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByPPI(Input.PPI);
            }
            // The helper receives the dossier's numeric Id rather than its unique identifier,
            // together with the flag true.
            if(oppDossier != null)
                ProcedureProfileHelper.UpdateOpportunityDossierEventVersion(oppDossier.Id, true);
        }
        #endregion
    }
}
