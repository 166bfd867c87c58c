using System.Data;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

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
        /// The invoices of one contract's buyer or supplier side:
        /// [dbo].[ContractInvoiceGetContractInvoicesByContractUniqueIdentifierAndSide] with @ContractUniqueIdentifier
        /// and @IsBuyerSide.
        /// </summary>
        public EntityList<ContractInvoice> GetContractInvoicesByContractUniqueIdentifierAndSide(string contractUniqueIdentifier, bool isBuyerSide)
        {
            return GetContractInvoicesByContractUniqueIdentifierAndSide(contractUniqueIdentifier, isBuyerSide, false, false);
        }

        /// <summary>
        /// The invoices of one contract's buyer or supplier side, past the caches if asked, with
        /// their audit fields if asked.
        /// </summary>
        public EntityList<ContractInvoice> GetContractInvoicesByContractUniqueIdentifierAndSide(string contractUniqueIdentifier, bool isBuyerSide, bool ignoreCaches, bool getAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", DbType.Boolean, isBuyerSide);
            return GetCustomList(parameters, "[dbo].[ContractInvoiceGetContractInvoicesByContractUniqueIdentifierAndSide]", ignoreCaches, getAuditFields);
        }

        /// <summary>The buyer's attachments of one invoice: [dbo].[ContractInvoiceInvoiceBuyerAttachments] with @Id.</summary>
        public EntityList<Document> ByContractInvoiceInvoiceBuyerAttachments(long contractInvoiceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, contractInvoiceId);
            return GetCustomList<Document>(parameters, "[dbo].[ContractInvoiceInvoiceBuyerAttachments]", false, false);
        }

        /// <summary>The supplier's attachments of one invoice: [dbo].[ContractInvoiceInvoiceSupplierAttachments] with @Id.</summary>
        public EntityList<Document> ByContractInvoiceInvoiceSupplierAttachments(long contractInvoiceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, contractInvoiceId);
            return GetCustomList<Document>(parameters, "[dbo].[ContractInvoiceInvoiceSupplierAttachments]", false, false);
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

        /// <summary>
        /// The invoice of one payment of a contract's plan, on the buyer's side (the procurement contract) or the
        /// supplier's (the sales contract): [dbo].[ContractInvoiceGetContractInvoiceByPaymentIdAndContractUniqueIdentifier]
        /// with @PaymentId, @ContractUniqueIdentifier and @IsBuyerSide; null when there is none.
        /// </summary>
        public ContractInvoice GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(int paymentId, string contractUniqueIdentifier, bool isBuyerSide)
        {
            return GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(paymentId, contractUniqueIdentifier, isBuyerSide, false, false);
        }

        /// <summary>
        /// The invoice of one payment of a contract's plan, past the caches if asked, with its audit fields if asked.
        /// </summary>
        public ContractInvoice GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(int paymentId, string contractUniqueIdentifier, bool isBuyerSide, bool ignoreCaches, bool getAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PaymentId", DbType.Int32, paymentId);
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", DbType.Boolean, isBuyerSide);
            return GetCustomList(parameters, "[dbo].[ContractInvoiceGetContractInvoiceByPaymentIdAndContractUniqueIdentifier]", ignoreCaches, getAuditFields).FirstOrDefault();
        }

        /// <summary>
        /// The invoice of one payment of a contract's plan by the payment's original id (the id it had before a
        /// modification renumbered the plan), on the buyer's side (the procurement contract) or the supplier's:
        /// [dbo].[ContractInvoiceGetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier] with @OriginalPaymentId,
        /// @ContractUniqueIdentifier and @IsBuyerSide; null when there is none.
        /// </summary>
        public ContractInvoice GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier(int originalPaymentId, string contractUniqueIdentifier, bool isBuyerSide)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OriginalPaymentId", DbType.Int32, originalPaymentId);
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", DbType.Boolean, isBuyerSide);
            return GetCustomList(parameters, "[dbo].[ContractInvoiceGetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier]", false, false).FirstOrDefault();
        }

        /// <summary>
        /// The invoices that keep one invoice of a contract from being cancelled: the contract's invoices issued for
        /// that payment as their original payment (the invoices that follow it up):
        /// [dbo].[ContractInvoiceGetCanCancelContractInvoice] with @ContractUniqueIdentifier and @PaymentId; empty when
        /// the invoice can be cancelled.
        /// </summary>
        public EntityList<ContractInvoice> GetCanCancelContractInvoice(string contractUniqueIdentifier, int paymentId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("PaymentId", DbType.Int32, paymentId);
            return GetCustomList(parameters, "[dbo].[ContractInvoiceGetCanCancelContractInvoice]", false, false);
        }
    }
}
