using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Fetches the sales contracts tied to a tender request for the workspace detail view, along
    /// with the catalog name of their procedure profile.
    /// </summary>
    public class GetSalesContractsByRequestUniqueIdentifierBusinessTransaction : GetSalesContractsByRequestUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs after base construction in every overload.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransaction"/> class using
        /// parent business transaction for shared information.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If the business transaction is billable.</param>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Protected Methods

        /// <summary>
        /// Executes the internal Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so ProfileName stays null unless contracts are
            // found.
            Output = new GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput();

            // Request, company and opportunity dossier identifiers are passed together to limit
            // which contracts are returned.
            Output.SalesContracts = SalesContract.Repository.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier, Input.CompanyCode, Input.OpportunityDossierUniqueIdentifier);

            // With no contracts, or a null list, the profile lookup is skipped and ProfileName
            // stays null.
            if (Output.SalesContracts != null && Output.SalesContracts.Count > 0)
            {
                // Only the first contract's profile instance is read. The profile name therefore
                // reflects that contract alone.
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Output.SalesContracts[0].PPI);
                Output.ProfileName = ppi.CatalogName;
            }
        }
        #endregion

    }
}
