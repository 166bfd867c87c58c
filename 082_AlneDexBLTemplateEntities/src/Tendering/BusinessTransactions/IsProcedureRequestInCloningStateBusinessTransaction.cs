/*
 * Reports whether a procedure request is in its cloning state, together with data for display. It
 * loads the request's state record by unique identifier, the procedure profile instance by the
 * request's PPI, and the summary of the request named as its copy source. IsCloning is derived
 * from the base state, and the labels of the request state and of the buyer dossier state are both
 * resolved through the profile helper against the same profile instance. All lookups run before
 * the output fields after IsCloning are filled.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class IsProcedureRequestInCloningStateBusinessTransaction : IsProcedureRequestInCloningStateBusinessTransactionGenerated
    {
        public IsProcedureRequestInCloningStateBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="IsProcedureRequestInCloningStateBusinessTransaction"/> from a parent BusinessTransaction instance
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public IsProcedureRequestInCloningStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="IsProcedureRequestInCloningStateBusinessTransaction"/>
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="isBillable">IsBillable flag</param>
        public IsProcedureRequestInCloningStateBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            Output = new IsProcedureRequestInCloningStateBusinessTransactionOuput();

            // Until the base state is compared, IsCloning reads false.
            Output.IsCloning = false;

            var procedureRequestState = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.ProcedureRequestInCloningState(
                Input.RequestUniqueIdentifier);
            var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(
                Input.RequestPPI);
            // The source request is found through the CopiedFrom value of the state record, so
            // this lookup depends on the state loaded just above.
            var originalProcedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestSummaryDataByUniqueIdentifier(
                procedureRequestState.CopiedFrom);

            // IsCloning is true only when the base state equals Cloning. For any other base state
            // it is false, and the remaining fields are still filled.
            Output.IsCloning = procedureRequestState.BaseState == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Cloning;
            Output.BaseState = procedureRequestState.BaseState;
            Output.State = procedureRequestState.State;
            // The label is resolved from the request's profile document unique name and its State
            // converted to text, looked up within the loaded profile instance.
            Output.StateLabel = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(procedureRequestState.ProfileDocUniqueName, procedureRequestState.State.ToString(), ppi);            
            Output.OriginalRequestReference = originalProcedureRequest.Reference;

            // The buyer dossier is found through the same RequestPPI input rather than the request
            // identifier, and its label uses the same profile instance as the request's label.
            var buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.BuyerDossierByPPI(Input.RequestPPI);
            Output.BuyerDossierStateLabel = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(buyerDossier.ProfileDocUniqueName, buyerDossier.State.ToString(), ppi);
        }
    }
}
