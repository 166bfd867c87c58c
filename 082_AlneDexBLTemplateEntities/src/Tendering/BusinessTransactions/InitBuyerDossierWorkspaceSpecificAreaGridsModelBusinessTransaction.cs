using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <inheritdoc />
    /// <summary>
    /// <para />
    /// BuyerDossierWorkspaceSpecificAreaGrids
    /// </summary>
    public class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction : InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated
    {
        /// <inheritdoc />
        /// <summary>
        /// Initializes an instance of the InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // This runs after the base constructor has already called SetEventInfo, so it is the
            // second call for the same instance.
            SetEventInfo();
        }

        /// <inheritdoc />
        /// <summary>
        /// Initializes an instance of the InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are read before the base
            // constructor runs, so a null parent throws NullReferenceException. The child takes
            // the fixed default name and is not billable, whatever the parent's own name and flag
            // are.
            SetEventInfo();
        }

        /// <inheritdoc />
        /// <summary>
        /// Initializes an instance of the InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">Should this business transaction be billable</param>
        public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag are passed straight to the base. A name other than the
            // default also changes the credit event name built from it.
            SetEventInfo();
        }
    }
}
