/*
 * Persists and loads SupplierEvaluation records through the convention base repository. Before
 * each insert and each update it persists the evaluation's Data object, if there is one. It adds
 * one lookup by document and supplier company, done through a stored procedure.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads SupplierEvaluation by the naming conventions; its data is stored first.</summary>
    public class SupplierEvaluationRepository : ConventionRepository<SupplierEvaluation>
    {
        public SupplierEvaluationRepository(string databaseName) : base(databaseName)
        {
        }

        protected override void OnBeforeInsert(SupplierEvaluation entity)
        {
            // Data is persisted on every insert, whether it is new or changed. A null Data is
            // skipped.
            if (entity.Data != null)
                entity.Data.Persist();
        }

        protected override void OnBeforeUpdate(SupplierEvaluation entity)
        {
            // As on insert, Data is persisted on each update without checking whether it changed.
            if (entity.Data != null)
                entity.Data.Persist();
        }

        /// <summary>
        /// The evaluation of the supplier company for the document, or null:
        /// [dbo].[SupplierEvaluationGetByDocumentAndSupplierCompanyCode].
        /// </summary>
        public SupplierEvaluation GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(string documentUniqueIdentifier, string supplierCompanyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentUniqueIdentifier", DbType.String, documentUniqueIdentifier);
            parameters.AddInParameter("SupplierCompanyCode", DbType.String, supplierCompanyCode);
            return GetCustom(parameters, "[dbo].[SupplierEvaluationGetByDocumentAndSupplierCompanyCode]", false);
        }
    }
}
