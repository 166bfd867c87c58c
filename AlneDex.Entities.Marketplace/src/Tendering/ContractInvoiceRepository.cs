using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ContractInvoice documents by the naming conventions.
    /// </summary>
    public class ContractInvoiceRepository : ProcedureDocumentRepository<ContractInvoice>
    {
        public ContractInvoiceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The invoices sent to the buyer or by the supplier whose net value is greater than their
        /// contract's total value:
        /// [dbo].[ContractInvoiceGetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier].
        /// </summary>
        public EntityList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier()
        {
            return GetCustomList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet>("[dbo].[ContractInvoiceGetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier]", false);
        }

        /// <summary>
        /// Sets the invoices with these unique identifiers to Rejected:
        /// [dbo].[ContractInvoiceUpdateContractInvoiceStateRejected] with @UniqueIdentifiers.
        /// </summary>
        public void UpdateContractInvoiceStateRejected(StringListDataRecord uniqueIdentifiers)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifiers", DbType.Object, uniqueIdentifiers);
            ExecuteNonQuery(parameters, "[dbo].[ContractInvoiceUpdateContractInvoiceStateRejected]");
        }
    }
}
