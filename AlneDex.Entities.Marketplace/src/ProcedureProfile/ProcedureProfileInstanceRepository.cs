using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the procedure profile instances by the naming conventions, and finds the
    /// documents of an instance.
    /// </summary>
    public class ProcedureProfileInstanceRepository : ProcedureProfileInstanceRepositoryGenerated, IProcedureProfileInstanceRepository
    {
        public ProcedureProfileInstanceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The instance with this unique identifier (its PPI), or null.</summary>
        public virtual ProcedureProfileInstance GetProcedureProfileInstanceByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The instance with this unique identifier, or null; reload reads it from the database, not the caches.</summary>
        public ProcedureProfileInstance GetProcedureProfileInstanceByUniqueIdentifier(string uniqueIdentifier, bool reload)
        {
            return GetByUniqueIdentifier(uniqueIdentifier, null, reload);
        }

        /// <summary>
        /// The documents of the instance whose profile document unique name is the given one
        /// ([dbo].[GetDocUniqueIdentifierByNameAndPPI]).
        /// </summary>
        public PagedList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet> GetDocUniqueIdentifierByNameAndPPI(GetDocUniqueIdentifierByNameAndPPIQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("PPI", DbType.String, parameters.PPI);
            procedureParameters.AddInParameter("ProfileDocUniqueName", DbType.String, parameters.ProfileDocUniqueName);
            procedureParameters.AddInParameter("RequestUniqueIdentifier", DbType.String, parameters.RequestUniqueIdentifier);
            return GetCustomList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet>(procedureParameters, "[dbo].[GetDocUniqueIdentifierByNameAndPPI]", false);
        }

        /// <summary>
        /// The comparative evaluation of one evaluation sheet that has an approval workflow under way,
        /// or null: [dbo].[GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet] with
        /// @EvaluationSheetUniqueIdentifier.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet(string evaluationSheetUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EvaluationSheetUniqueIdentifier", DbType.String, evaluationSheetUniqueIdentifier);
            return AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation.Repository.GetCustom(parameters, "[dbo].[GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet]", false);
        }

        /// <summary>
        /// The total size of the procedure's messages and of its buyer dossier's attachments
        /// ([dbo].[GetProcedureMessagesAndBuyerDossierAttachmentsSize] with @PPI and @BuyerDossierUniqueIdentifier), or null.
        /// </summary>
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet GetProcedureMessagesAndBuyerDossierAttachmentsSize(string ppi, string buyerDossierUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("BuyerDossierUniqueIdentifier", DbType.String, buyerDossierUniqueIdentifier);
            foreach (GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet row in GetCustomList<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet>(parameters, "[dbo].[GetProcedureMessagesAndBuyerDossierAttachmentsSize]", false))
            {
                return row;
            }
            return null;
        }
    }
}
