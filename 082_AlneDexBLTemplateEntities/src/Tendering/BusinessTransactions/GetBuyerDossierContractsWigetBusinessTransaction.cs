/*
 * Runs a buyer-dossier contract widget query for one request and rewrites each returned row's
 * State into a display label taken from a procedure profile instance. Each constructor hands its
 * context to the base and then calls SetEventInfo. ExecuteInternal does the work: it reads Input,
 * queries the contract repository with a row window, looks up the profile instance by its unique
 * identifier, relabels the rows, and publishes that same list through Output.QueryResult.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBuyerDossierContractsWigetBusinessTransaction : GetBuyerDossierContractsWigetBusinessTransactionGenerated
    {

        /// <summary>
        /// GetBuyerDossierContractsWigetBusinessTransaction
        /// </summary>
        public GetBuyerDossierContractsWigetBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(  applicationInfo,  sessionInfo,  processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetBuyerDossierContractsWigetBusinessTransaction
        /// </summary>
        public GetBuyerDossierContractsWigetBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on;
            // nothing else from the parent transaction is copied.
            SetEventInfo();
        }

        /// <summary>
        /// GetBuyerDossierContractsWigetBusinessTransaction
        /// </summary>
        public GetBuyerDossierContractsWigetBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base( btName,  applicationInfo,  sessionInfo,  processInfo,  isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetBuyerDossierContractsWigetBusinessTransactionOuput();
            ShouldCreateLog = false;

            AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryParameters procurementContractBuyerDossierWidgetQueryParameters = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryParameters();

            procurementContractBuyerDossierWidgetQueryParameters.RequestUID = Input.RequestUniqueIdentifier;
            // Missing bounds are widened rather than rejected. StartIdx defaults to 1 and EndIdx
            // to Int64.MaxValue, so an Input with both null asks for every row from the first. For
            // example, StartIdx 11 with EndIdx null covers row 11 onward with no upper limit.
            procurementContractBuyerDossierWidgetQueryParameters.StartIdx = Input.StartIdx ?? 1;
            procurementContractBuyerDossierWidgetQueryParameters.EndIdx = Input.EndIdx ?? Int64.MaxValue;

            var QueryResult = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.ProcurementContractBuyerDossierWidget(procurementContractBuyerDossierWidgetQueryParameters);

            // The profile instance is loaded once, before the loop, and every row's label lookup
            // shares it.
            var procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.PPIUniqueIdentifier);

            Output.QueryResult = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet>();

            foreach (var result in QueryResult)
            {
                // Each row is changed in place. The helper receives the row's
                // ProfileDocUniqueName, its current State and the profile instance, and its result
                // replaces State, so the raw state value is gone from the row afterwards.
                result.State = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(result.ProfileDocUniqueName, result.State, procedureProfileInstance);
            }

            // The list returned by the repository, now carrying the labels, becomes the output.
            Output.QueryResult = QueryResult;
        }
    } // GetBuyerDossierContractsWigetBusinessTransaction
}
