using System.Data;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcurementContract documents by the naming conventions.
    /// </summary>
    public class ProcurementContractRepository : ProcurementContractRepositoryGenerated
    {
        public ProcurementContractRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Whether the procedure has unfinished contracts or contract modifications:
        /// [dbo].[HasContractsOrModificationsNotFinishedByPPI] with @PPI.
        /// </summary>
        public HasContractsOrModificationsNotFinishedByPPIQueryResultSet HasContractsOrModificationsNotFinishedByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom<HasContractsOrModificationsNotFinishedByPPIQueryResultSet>(parameters, "[dbo].[HasContractsOrModificationsNotFinishedByPPI]", false);
        }

        /// <summary>The buyer company of the contract that holds the supplier warranties with this id, or null: [dbo].[GetBuyerCompanyCodeFromSupplierWarrantiesById] with @Id.</summary>
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet GetBuyerCompanyCodeFromSupplierWarrantiesById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            return GetCustomList<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet>(parameters, "[dbo].[GetBuyerCompanyCodeFromSupplierWarrantiesById]", false).FirstOrDefault();
        }

        /// <summary>The document with this unique identifier, or null; ignoreCaches reads it past the caches.</summary>
        public ProcurementContract GetProcurementContractByUniqueIdentifier(string uniqueIdentifier, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ProcurementContractGetByUniqueIdentifier]", ignoreCaches);
        }

        /// <summary>The contracts made from one award: [dbo].[ProcurementContractGetByAwardUniqueIdentifier] with @AwardUniqueIdentifier.</summary>
        public EntityList<ProcurementContract> GetProcurementContractsByAwardUniqueIdentifier(string awardUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardUniqueIdentifier", DbType.String, awardUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ProcurementContractGetByAwardUniqueIdentifier]", false);
        }

        /// <summary>The attachments of one contract: [dbo].[ProcurementContractAttachments] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByProcurementContractAttachments(long procurementContractId, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procurementContractId);
            return GetCustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>(parameters, "[dbo].[ProcurementContractAttachments]", ignoreCaches);
        }

        /// <summary>
        /// The contracts that have a paid invoice:
        /// [dbo].[ProcurementContractGetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid].
        /// </summary>
        public EntityList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet> GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid()
        {
            return GetCustomList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet>("[dbo].[ProcurementContractGetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid]", false);
        }

        /// <summary>
        /// The buyer signatures of one contract, in the order they were added: their ids from
        /// [dbo].[ProcurementContractBuyerSignatureIds] with @Id, each signature read by its id.
        /// </summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> ByProcurementContractBuyerSignatures(long procurementContractId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procurementContractId);
            EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> signatures = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature>();
            foreach (Fenlalio.CommonLibrary.Entities.Documents.GetAllSignatureIdsQueryResultSet row in GetCustomList<Fenlalio.CommonLibrary.Entities.Documents.GetAllSignatureIdsQueryResultSet>(parameters, "[dbo].[ProcurementContractBuyerSignatureIds]", false))
            {
                Fenlalio.CommonLibrary.Entities.Documents.Signature signature = Fenlalio.CommonLibrary.Entities.Documents.Signature.Repository.GetById(row.Id);
                if (signature != null)
                    signatures.Add(signature);
            }
            return signatures;
        }

        protected override void InsertChildren(ProcurementContract entity)
        {
            SaveBuyerSignatures(entity);
        }

        protected override void UpdateChildren(ProcurementContract entity)
        {
            SaveBuyerSignatures(entity);
        }

        /// <summary>Stores the links to the loaded (or set) buyer signatures: [dbo].[ProcurementContractBuyerSignaturesBulkCUD].</summary>
        private void SaveBuyerSignatures(ProcurementContract entity)
        {
            if (entity.BuyerSignaturesFilled)
                SaveAggregationList(entity.Id, entity.BuyerSignatures.Select(signature => signature.Id).ToList(), "[dbo].[ProcurementContractBuyerSignaturesBulkCUD]");
        }

        /// <summary>Removes these documents from the procurement contracts' attachments ([dbo].[ProcurementContractDeleteAttachments] with @Ids).</summary>
        public void DeleteProcurementContractAttachments(EntityIdListDataRecord ids)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, ids);
            ExecuteNonQuery(parameters, "[dbo].[ProcurementContractDeleteAttachments]");
        }

        /// <summary>
        /// The procurement contracts of a request, as the workspace detail lists them:
        /// [dbo].[GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier and @PPI.
        /// </summary>
        public PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier, string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return new PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(
                GetCustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail]", false));
        }

        /// <summary>
        /// One page (StartIdx to EndIdx) of a request's procurement contracts, as the buyer dossier's contracts widget lists them:
        /// [dbo].[ProcurementContractBuyerDossierWidget] with @RequestUID, @StartIdx and @EndIdx.
        /// </summary>
        public PagedList<ProcurementContractBuyerDossierWidgetQueryResultSet> ProcurementContractBuyerDossierWidget(ProcurementContractBuyerDossierWidgetQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUID", DbType.String, queryParameters.RequestUID);
            parameters.AddInParameter("StartIdx", DbType.Int64, queryParameters.StartIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, queryParameters.EndIdx);
            return new PagedList<ProcurementContractBuyerDossierWidgetQueryResultSet>(
                GetCustomList<ProcurementContractBuyerDossierWidgetQueryResultSet>(parameters, "[dbo].[ProcurementContractBuyerDossierWidget]", false), queryParameters.StartIdx ?? 1, queryParameters.EndIdx ?? 0);
        }

        /// <summary>The final documents of one contract: [dbo].[ProcurementContractFinalDocuments] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByProcurementContractFinalDocuments(long procurementContractId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procurementContractId);
            return GetCustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>(parameters, "[dbo].[ProcurementContractFinalDocuments]", false);
        }

        /// <summary>
        /// The execution documents of one contract, by its unique identifier:
        /// [dbo].[GetExecutionDocumentsByProcurementContractUniqueIdentifier] with @ProcurementContractUniqueIdentifier.
        /// </summary>
        public CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsByProcurementContractUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, procurementContractUniqueIdentifier);
            return GetCustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetExecutionDocumentsByProcurementContractUniqueIdentifier]", false);
        }
    }
}
