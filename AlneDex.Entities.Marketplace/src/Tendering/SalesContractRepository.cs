using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the SalesContract documents by the naming conventions.
    /// </summary>
    public class SalesContractRepository : ProcedureDocumentRepository<SalesContract>
    {
        public SalesContractRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The sales contract with this unique identifier, or null.</summary>
        public SalesContract GetSalesContractByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The supplier's sales contract of the procurement contract with that unique identifier, or null.</summary>
        public SalesContract GetSalesContractByProcurementContractUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", System.Data.DbType.String, procurementContractUniqueIdentifier);
            return GetCustom(parameters, "[dbo].[SalesContractGetByProcurementContractUniqueIdentifier]", false);
        }

        /// <summary>
        /// The sales contracts of a request that a supplier company holds in its opportunity dossier:
        /// [dbo].[GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier,
        /// @CompanyCode and @OpportunityDossierUniqueIdentifier.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<SalesContract> GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier, string companyCode, string opportunityDossierUniqueIdentifier)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, companyCode);
            parameters.AddInParameter("OpportunityDossierUniqueIdentifier", System.Data.DbType.String, opportunityDossierUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail]", false, false);
        }

        /// <summary>
        /// The execution documents of a sales contract:
        /// [dbo].[GetExecutionDocumentsBySalesContractUniqueIdentifier] with @SalesContractUniqueIdentifier.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsBySalesContractUniqueIdentifier(string salesContractUniqueIdentifier)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("SalesContractUniqueIdentifier", System.Data.DbType.String, salesContractUniqueIdentifier);
            return new Fenlalio.CommonLibrary.Collections.CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet>(
                GetCustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetExecutionDocumentsBySalesContractUniqueIdentifier]", false));
        }

        /// <summary>The final documents of a sales contract (its FinalDocuments): [dbo].[DocumentBySalesContractFinalDocuments] with @Id.</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySalesContractFinalDocuments(long salesContractId)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, salesContractId);
            return new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>(
                Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentBySalesContractFinalDocuments]", false));
        }

        /// <summary>
        /// The supplier signatures of one sales contract, in the order they were added: their ids from
        /// [dbo].[SalesContractSupplierSignatureIds] with @Id, each signature read by its id.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> BySalesContractSupplierSignatures(long salesContractId)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, salesContractId);
            Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> signatures = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature>();
            foreach (Fenlalio.CommonLibrary.Entities.Documents.GetAllSignatureIdsQueryResultSet row in GetCustomList<Fenlalio.CommonLibrary.Entities.Documents.GetAllSignatureIdsQueryResultSet>(parameters, "[dbo].[SalesContractSupplierSignatureIds]", false))
            {
                Fenlalio.CommonLibrary.Entities.Documents.Signature signature = Fenlalio.CommonLibrary.Entities.Documents.Signature.Repository.GetById(row.Id);
                if (signature != null)
                    signatures.Add(signature);
            }
            return signatures;
        }

        /// <summary>
        /// The supplier company's sales contract that answers the procurement contract with that unique identifier, or null:
        /// [dbo].[SalesContractGetForProcurementContract] with @ProcurementContractUniqueIdentifier and @SupplierCompanyCode.
        /// </summary>
        public SalesContract GetSalesContractForProcurementContract(string procurementContractUniqueIdentifier, string supplierCompanyCode)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", System.Data.DbType.String, procurementContractUniqueIdentifier);
            parameters.AddInParameter("SupplierCompanyCode", System.Data.DbType.String, supplierCompanyCode);
            return GetCustom(parameters, "[dbo].[SalesContractGetForProcurementContract]", false);
        }

        /// <summary>
        /// The tags of a sales contract's execution documents, each with the id of the document that carries it:
        /// [dbo].[GetExecutionDocumentsTagsBySalesContractUniqueIdentifier] with @SalesContractUniqueIdentifier.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(string salesContractUniqueIdentifier)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("SalesContractUniqueIdentifier", System.Data.DbType.String, salesContractUniqueIdentifier);
            return new Fenlalio.CommonLibrary.Collections.CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet>(
                GetCustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetExecutionDocumentsTagsBySalesContractUniqueIdentifier]", false));
        }

        /// <summary>The execution documents of a sales contract (its ExecutionDocuments): [dbo].[DocumentBySalesContractExecutionDocuments] with @Id.</summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySalesContractExecutionDocuments(long salesContractId)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, salesContractId);
            return Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentBySalesContractExecutionDocuments]", false);
        }

        protected override void InsertChildren(SalesContract entity)
        {
            SaveSupplierSignatures(entity);
            SaveExecutionDocuments(entity);
        }

        protected override void UpdateChildren(SalesContract entity)
        {
            SaveSupplierSignatures(entity);
            SaveExecutionDocuments(entity);
        }

        /// <summary>Stores the links to the loaded (or set) execution documents: [dbo].[SalesContractExecutionDocumentsBulkCUD].</summary>
        private void SaveExecutionDocuments(SalesContract entity)
        {
            if (entity.ExecutionDocumentsFilled)
                SaveAggregationList(entity.Id, System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entity.ExecutionDocuments, document => document.Id)), "[dbo].[SalesContractExecutionDocumentsBulkCUD]");
        }

        /// <summary>Stores the links to the loaded (or set) supplier signatures: [dbo].[SalesContractSupplierSignaturesBulkCUD].</summary>
        private void SaveSupplierSignatures(SalesContract entity)
        {
            if (entity.SupplierSignaturesFilled)
                SaveAggregationList(entity.Id, System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entity.SupplierSignatures, signature => signature.Id)), "[dbo].[SalesContractSupplierSignaturesBulkCUD]");
        }

        /// <summary>
        /// The sales contracts of a request that the company holds in that opportunity dossier, with their procedure
        /// replies' references: [dbo].[GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier] with
        /// @RequestUniqueIdentifier, @OpportunityDossierUniqueIdentifier and @CompanyCode.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(string requestUniqueIdentifier, string opportunityDossierUniqueIdentifier, string companyCode)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("OpportunityDossierUniqueIdentifier", System.Data.DbType.String, opportunityDossierUniqueIdentifier);
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, companyCode);
            return new Fenlalio.CommonLibrary.Collections.CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet>(
                GetCustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier]", false));
        }
    }
}
