/*
 * Turns tendering business-transaction outputs into the matching service response messages. Each
 * Transform returns null for a null output; otherwise it creates an empty message and passes it,
 * with the output, to the Fill overload for that message type. Fill copies plain fields directly
 * and converts nested objects through the Transform methods of the marketplace tendering adapter
 * or the shared documents adapter. Fill does not check its arguments for null, so it needs a
 * non-null message and output, as Transform supplies.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{    
    using Fenlalio.CommonLibrary.SOA;
    using TransactionsContracts = AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using HelpersContracts = Fenlalio.CommonLibrary.Services.Contracts;
    using ServicesContracts = AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using ReferenceData = Fenlalio.ReferenceData.Entities;
    using FWEntities = Fenlalio.CommonLibrary.Entities;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the document sets, reply envelope, aux-file flag and all four status fields
        /// (success, error message, error code, internal error message) onto the message.
        /// </summary>
        public static void Fill(ServicesContracts.LoadInViewModeSalesContractDocumentsResponseMessage dc, TransactionsContracts.LoadInViewModeSalesContractDocumentsBusinessTransactionOuput btOutput)
        {
            // The marketplace adapter has the same class name as this one, so it is written out in
            // full to call its Transform rather than this class's.
            dc.ContractExecutionDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractExecutionDocuments);
            dc.ContractFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
            dc.ContractReplyEnvelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractReplyEnvelope);
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.HasAuxFiles = btOutput.HasAuxFiles;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.Success = btOutput.Success;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        
        public static ServicesContracts.GetSalesContractsResponseMessage Transform(TransactionsContracts.GetSalesContractsBusinessTransactionOuput btOutput)
        {
            ServicesContracts.GetSalesContractsResponseMessage dc = null;
            // A null output gives a null message, not an empty one, so callers must handle null.
            if ((btOutput != null))
            {
                dc = new ServicesContracts.GetSalesContractsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Only the sales contract list is carried over; no success or error fields are set on this
        /// message.
        /// </summary>
        public static void Fill(ServicesContracts.GetSalesContractsResponseMessage dc, TransactionsContracts.GetSalesContractsBusinessTransactionOuput btOutput)
        {
            dc.SalesContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContracts);
        }
        
        public static ServicesContracts.PrintContractTemplateResponseMessage Transform(TransactionsContracts.PrintContractTemplateBusinessTransactionOuput btOutput)
        {
            ServicesContracts.PrintContractTemplateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new ServicesContracts.PrintContractTemplateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The file key is copied as is, while the contract document and printed contract are
        /// converted through their adapters.
        /// </summary>
        public static void Fill(ServicesContracts.PrintContractTemplateResponseMessage dc, TransactionsContracts.PrintContractTemplateBusinessTransactionOuput btOutput)
        {
            dc.ContractFileKey = btOutput.ContractFileKey;
            dc.ContractDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractDocument);
            dc.PrintedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PrintedContract);
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static ServicesContracts.InitProcurementContractEditModelResponseMessage Transform(TransactionsContracts.InitProcurementContractEditModelBusinessTransactionOuput btOutput)
        {
            ServicesContracts.InitProcurementContractEditModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new ServicesContracts.InitProcurementContractEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
