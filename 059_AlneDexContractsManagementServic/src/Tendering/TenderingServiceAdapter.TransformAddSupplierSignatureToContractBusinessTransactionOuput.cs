/*
 * Converts the outputs of tendering and contract business transactions into the response messages
 * that service callers receive. Each output type has a Transform and Fill pair. Transform returns
 * null for a null output. Otherwise it creates an empty response and hands both objects to Fill.
 * Fill copies scalar fields and sends nested entities through the Transform overloads of the
 * documents, common, querybuilder, procedure-profile and marketplace tendering adapters. Fill
 * writes into the response it is given and returns nothing, so the response must already exist and
 * the output must not be null.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
                /// <summary>
                /// A null output gives a null response, not an empty one, so callers must check for
                /// null. For example, Transform(null) returns null without ever calling Fill.
                /// </summary>
                static public AddSupplierSignatureToContractResponseMessage Transform(AddSupplierSignatureToContractBusinessTransactionOuput btOutput)
        {
            AddSupplierSignatureToContractResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new AddSupplierSignatureToContractResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Fill reads btOutput's members without checking it, so it must only be called with a
        /// non-null output, as Transform does. Both documents go through the documents adapter's
        /// Transform overload chosen by their static types.
        /// </summary>
        static public void Fill(AddSupplierSignatureToContractResponseMessage dc, AddSupplierSignatureToContractBusinessTransactionOuput btOutput)
        {
			
			dc.SignedFinalDocument=Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SignedFinalDocument);
			
			dc.AppendedSignature=Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.AppendedSignature);
        }
        
                /// <summary>
                /// The Transform overloads differ only by parameter type, so the compiler picks the
                /// response type from the static type of the output passed in.
                /// </summary>
                static public GenerateInvoiceCodeResponseMessage Transform(GenerateInvoiceCodeBusinessTransactionOuput btOutput)
        {
            GenerateInvoiceCodeResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new GenerateInvoiceCodeResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// ErrorMessage and Success are copied as they are, even when null or false.
        /// ErrorMessageCode is copied only when set, so a null code leaves whatever value dc
        /// already holds.
        /// </summary>
        static public void Fill(GenerateInvoiceCodeResponseMessage dc, GenerateInvoiceCodeBusinessTransactionOuput btOutput)
        {
			
			dc.ErrorMessage=btOutput.ErrorMessage;
			
			if (btOutput.ErrorMessageCode!=null)
			{
				dc.ErrorMessageCode=btOutput.ErrorMessageCode;
			}
			
			dc.Success=btOutput.Success;
			
			// The full namespace is needed here. Inside this class, the simple name
			// TenderingServiceAdapter would bind to this partial class itself, not to the
			// marketplace adapter that owns the invoice overload.
			dc.UpdatedInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedInvoice);
        }
        
                static public SendContractRejectionEmailResponseMessage Transform(SendContractRejectionEmailBusinessTransactionOuput btOutput)
        {
            SendContractRejectionEmailResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new SendContractRejectionEmailResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Only the success flag is copied. This response gets no message, code or entity from the
        /// output.
        /// </summary>
        static public void Fill(SendContractRejectionEmailResponseMessage dc, SendContractRejectionEmailBusinessTransactionOuput btOutput)
        {
			
			dc.Success=btOutput.Success;
        }
        
                static public SendWarrantyResponseMessage Transform(SendWarrantyBusinessTransactionOuput btOutput)
        {
            SendWarrantyResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new SendWarrantyResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same error-field rules as invoice-code generation: the code is copied only when
        /// non-null. The updated warranty goes through the marketplace tendering adapter.
        /// </summary>
        static public void Fill(SendWarrantyResponseMessage dc, SendWarrantyBusinessTransactionOuput btOutput)
        {
			
			dc.ErrorMessage=btOutput.ErrorMessage;
			
			if (btOutput.ErrorMessageCode!=null)
			{
				dc.ErrorMessageCode=btOutput.ErrorMessageCode;
			}
			
			dc.Success=btOutput.Success;
			
			dc.UpdatedWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedWarranty);
        }
        
                static public SaveSupplierWarrantyResponseMessage Transform(SaveSupplierWarrantyBusinessTransactionOuput btOutput)
        {
            SaveSupplierWarrantyResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new SaveSupplierWarrantyResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Combines the redirect pair with the usual error fields and the updated supplier
        /// warranty. Only ErrorMessageCode is guarded.
        /// </summary>
        static public void Fill(SaveSupplierWarrantyResponseMessage dc, SaveSupplierWarrantyBusinessTransactionOuput btOutput)
        {
			
			// DorviFen and NeedsRedirectToDorviFen are copied together so the caller gets both the
			// redirect decision and its target from the same transaction result.
			dc.DorviFen=AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			
			dc.NeedsRedirectToDorviFen=btOutput.NeedsRedirectToDorviFen;
			
			dc.ErrorMessage=btOutput.ErrorMessage;
			
			if (btOutput.ErrorMessageCode!=null)
			{
				dc.ErrorMessageCode=btOutput.ErrorMessageCode;
			}
			
			dc.Success=btOutput.Success;
			
			// The saved warranty is converted without a null check. Whether a null warranty is
			// accepted depends on the marketplace adapter's overload.
			dc.UpdatedSupplierWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedSupplierWarranty);
        }
        
                static public CreateOrUpdateBuyerInvoiceResponseMessage Transform(CreateOrUpdateBuyerInvoiceBusinessTransactionOuput btOutput)
        {
            CreateOrUpdateBuyerInvoiceResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new CreateOrUpdateBuyerInvoiceResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Only the created invoice is mapped. No success or error fields are copied for this
        /// transaction.
        /// </summary>
        static public void Fill(CreateOrUpdateBuyerInvoiceResponseMessage dc, CreateOrUpdateBuyerInvoiceBusinessTransactionOuput btOutput)
        {
			
			dc.CreatedInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedInvoice);
        }
        
                static public DeleteContractInvoiceResponseMessage Transform(DeleteContractInvoiceBusinessTransactionOuput btOutput)
        {
            DeleteContractInvoiceResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new DeleteContractInvoiceResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Deletion returns no entity, so only the error and success fields are copied. As
        /// elsewhere, the code is copied only when non-null.
        /// </summary>
        static public void Fill(DeleteContractInvoiceResponseMessage dc, DeleteContractInvoiceBusinessTransactionOuput btOutput)
        {
			
			dc.ErrorMessage=btOutput.ErrorMessage;
			
			if (btOutput.ErrorMessageCode!=null)
			{
				dc.ErrorMessageCode=btOutput.ErrorMessageCode;
			}
			
			dc.Success=btOutput.Success;
        }
        
                static public InitSalesContractManagementModelResponseMessage Transform(InitSalesContractManagementModelBusinessTransactionOuput btOutput)
        {
            InitSalesContractManagementModelResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new InitSalesContractManagementModelResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Every field here is guarded, so a null member of the output leaves the matching response
        /// field at its current value instead of overwriting it with null. For example, an output
        /// with PageNumber null and StartIndex 20 sets only StartIndex.
        /// </summary>
        static public void Fill(InitSalesContractManagementModelResponseMessage dc, InitSalesContractManagementModelBusinessTransactionOuput btOutput)
        {
			
			if (btOutput.MatchingResult!=null)
			{
				// The result rows are wrapped in a new CustomListDataContract of sales-contract
				// search rows, built from the output's list, rather than being assigned directly.
				dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			
			if (btOutput.SearchCriteria!=null)
			{
				dc.SearchCriteria=btOutput.SearchCriteria;
			}
			
			// Paging and search-state values, such as the executed flag, page number, start and
			// end index, paging style and custom mode, are copied directly with no conversion.
			if (btOutput.DisplayAdvancedParams!=null)
			{
				dc.DisplayAdvancedParams=btOutput.DisplayAdvancedParams;
			}
			
			if (btOutput.SearchExecuted!=null)
			{
				dc.SearchExecuted=btOutput.SearchExecuted;
			}
			
			if (btOutput.PageNumber!=null)
			{
				dc.PageNumber=btOutput.PageNumber;
			}
			
			if (btOutput.StartIndex!=null)
			{
				dc.StartIndex=btOutput.StartIndex;
			}
			
			if (btOutput.EndIndex!=null)
			{
				dc.EndIndex=btOutput.EndIndex;
			}
			
			if (btOutput.CurrentPagingStyle!=null)
			{
				dc.CurrentPagingStyle=btOutput.CurrentPagingStyle;
			}
			
			if (btOutput.CustomSearchMode!=null)
			{
				dc.CustomSearchMode=btOutput.CustomSearchMode;
			}
			
			if (btOutput.SelectedFolder!=null)
			{
				// Folder, payment-condition, contract-type and querybuilder members are each
				// converted by the adapter for their own area. The full namespace selects that
				// adapter, and the conversion runs only when the member is non-null.
				dc.SelectedFolder=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			
			if (btOutput.PaymentConditionss!=null)
			{
				dc.PaymentConditionss=AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PaymentConditionss);
			}
			
			if (btOutput.SalesContractTypes!=null)
			{
				dc.SalesContractTypes=AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractTypes);
			}
			
			if (btOutput.ExtraFolders!=null)
			{
				dc.ExtraFolders=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			
			if (btOutput.CustomQueryResult!=null)
			{
				dc.CustomQueryResult=Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			
			if (btOutput.CustomQueryColumns!=null)
			{
				dc.CustomQueryColumns=Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			
			if (btOutput.ErrorsImportAttr!=null)
			{
				// The import error attributes go through the common adapter, while their
				// descriptions below are handled separately.
				dc.ErrorsImportAttr=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorsImportAttr);
			}
			
			if (btOutput.ErrorsImportDescription!=null)
			{
				// The import error descriptions are plain strings, so they are wrapped in a string
				// list contract instead of being transformed.
				dc.ErrorsImportDescription = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.ErrorsImportDescription);
			}
        }
        
                static public SendContractToSupplierValueTypesResponseMessage Transform(SendContractToSupplierValueTypesBusinessTransactionOuput btOutput)
        {
            SendContractToSupplierValueTypesResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new SendContractToSupplierValueTypesResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        static public void Fill(SendContractToSupplierValueTypesResponseMessage dc, SendContractToSupplierValueTypesBusinessTransactionOuput btOutput)
        {
			
			// Here DorviFen, ErrorMessage and SentContract are assigned without a null check,
			// while SentDossier is guarded. A null dossier therefore leaves dc.SentDossier
			// untouched.
			dc.DorviFen=AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			
			dc.NeedsRedirectToDorviFen=btOutput.NeedsRedirectToDorviFen;
			
			dc.ErrorMessage=btOutput.ErrorMessage;
			
			// The sent contract and the sent dossier are both converted by the marketplace
			// tendering adapter. The overload is chosen by each value's static type.
			dc.SentContract=AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SentContract);
			
			if (btOutput.SentDossier!=null)
			{
				dc.SentDossier=AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SentDossier);
			}
        }
        
                static public CreateOrderContractResponseMessage Transform(CreateOrderContractBusinessTransactionOuput btOutput)
        {
            CreateOrderContractResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new CreateOrderContractResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Only the new order's identifier and the error message are copied. No Success flag is set
        /// on this response.
        /// </summary>
        static public void Fill(CreateOrderContractResponseMessage dc, CreateOrderContractBusinessTransactionOuput btOutput)
        {
			
			dc.CreatedOrderUniqueIdentifier=btOutput.CreatedOrderUniqueIdentifier;
			
			dc.ErrorMessage=btOutput.ErrorMessage;
        }
        
                /// <summary>
                /// Follows the same pattern: null in gives null out. Otherwise it delegates to the
                /// Fill overload that takes a SendContractInvoiceResponseMessage.
                /// </summary>
                static public SendContractInvoiceResponseMessage Transform(SendContractInvoiceBusinessTransactionOuput btOutput)
        {
            SendContractInvoiceResponseMessage result = null;
            if (btOutput!=null)
            {
                 result = new SendContractInvoiceResponseMessage();
                 Fill(result,btOutput);
            }
            return result;
        }
    }
}
