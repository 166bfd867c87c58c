#region — Import Namespaces —
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
#endregion

// --- Request Message Transformations ---

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{        
		// <summary>
		// Transform from 'GetSalesContractsRequestMessage (DataContract)' to 'GetSalesContractsBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static GetSalesContractsBusinessTransactionInput Transform(GetSalesContractsRequestMessage dc)
		{
			// Every Transform in this class follows the same pattern: null in gives null out, and
			// otherwise a new input is filled from the request.
			GetSalesContractsBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				// The input object is created before Fill runs, so Fill never has to handle a null
				// target. A null request gives a null input rather than an empty one, and callers
				// must check for that.
				btInput = new GetSalesContractsBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'GetSalesContractsRequestMessage (DataContract)' to 'GetSalesContractsBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(GetSalesContractsBusinessTransactionInput btInput, GetSalesContractsRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.SalesContractIds = dc.SalesContractIds != null ? dc.SalesContractIds.Items : null;
		}

		// <summary>
		// Transform from 'LoadInViewModeSalesContractDocumentsRequestMessage (DataContract)' to 'LoadInViewModeSalesContractDocumentsBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static LoadInViewModeSalesContractDocumentsBusinessTransactionInput Transform(LoadInViewModeSalesContractDocumentsRequestMessage dc)
		{
			LoadInViewModeSalesContractDocumentsBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new LoadInViewModeSalesContractDocumentsBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'LoadInViewModeSalesContractDocumentsRequestMessage (DataContract)' to 'LoadInViewModeSalesContractDocumentsBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(LoadInViewModeSalesContractDocumentsBusinessTransactionInput btInput, LoadInViewModeSalesContractDocumentsRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
			// These fields are copied unconditionally, so a null or default value in the request
			// replaces any value already present in the input. This differs from the guarded
			// copies in other Fill methods.
			btInput.SalesContractId = dc.SalesContractId;
			btInput.LoadContractExecutionDocuments = dc.LoadContractExecutionDocuments;
			btInput.LoadContractFinalDocuments = dc.LoadContractFinalDocuments;
			btInput.LoadContractReplyEnvelope = dc.LoadContractReplyEnvelope;
		}

		// <summary>
		// Transform from 'SaveIndependentPropertiesProcContractRequestMessage (DataContract)' to 'SaveIndependentPropertiesProcContractBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static SaveIndependentPropertiesProcContractBusinessTransactionInput Transform(SaveIndependentPropertiesProcContractRequestMessage dc)
		{
			SaveIndependentPropertiesProcContractBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new SaveIndependentPropertiesProcContractBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'SaveIndependentPropertiesProcContractRequestMessage (DataContract)' to 'SaveIndependentPropertiesProcContractBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(SaveIndependentPropertiesProcContractBusinessTransactionInput btInput, SaveIndependentPropertiesProcContractRequestMessage dc)
		{   
			// Business Transaction Input
			if (dc.FiduciaryEntityCode != null) { btInput.FiduciaryEntityCode = dc.FiduciaryEntityCode; }
			// Optional fields are copied only when the request carries a value, so a missing field
			// leaves whatever the input object already holds instead of overwriting it with null.
			// This matters because Fill is also used on an input that has been partly populated
			// from another message.
			if (dc.FiduciaryEntityAccountNumber != null) { btInput.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber; }
			if (dc.FiduciaryEntityNIT != null) { btInput.FiduciaryEntityNIT = dc.FiduciaryEntityNIT; }
			if (dc.FiduciaryEntityAttachmentId != null) { btInput.FiduciaryEntityAttachmentId = dc.FiduciaryEntityAttachmentId; }
			if (dc.ProcurementContractUniqueIdentifier != null) { btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier; }
		}

		// <summary>
		// Transform from 'InitProcurementContractAmortizationPlanEditModelRequestMessage (DataContract)' to 'InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput Transform(InitProcurementContractAmortizationPlanEditModelRequestMessage dc)
		{
			// Fill for this message copies nothing, so any non-null request produces an input
			// holding only its default values.
			InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'InitProcurementContractAmortizationPlanEditModelRequestMessage (DataContract)' to 'InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput btInput, InitProcurementContractAmortizationPlanEditModelRequestMessage dc)
		{   
			// Business Transaction Input
		}

		// <summary>
		// Transform from 'PrintContractTemplateRequestMessage (DataContract)' to 'PrintContractTemplateBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static PrintContractTemplateBusinessTransactionInput Transform(PrintContractTemplateRequestMessage dc)
		{
			PrintContractTemplateBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new PrintContractTemplateBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'PrintContractTemplateRequestMessage (DataContract)' to 'PrintContractTemplateBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(PrintContractTemplateBusinessTransactionInput btInput, PrintContractTemplateRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.ContractToPrint = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractToPrint);
			// The template id is copied unconditionally, while the document format and the
			// modification view are set only when present. A Fill over a partly populated input
			// therefore keeps its earlier format and view but always replaces the template id.
			btInput.PDocPrintTemplateId = dc.PDocPrintTemplateId;
			// The document format goes through the common adapter instead of being assigned
			// directly, because the request and the input use different types for it. It is
			// converted only when it is present, so a missing format leaves the input's current
			// value unchanged.
			if (dc.DocumentFormat != null) { btInput.DocumentFormat = CommonServiceAdapter.Transform(dc.DocumentFormat); }
			if (dc.ModificationView != null) { btInput.ModificationView = dc.ModificationView; }
		}

		// <summary>
		// Transform from 'InitLocationEditInContractsManagementModelRequestMessage (DataContract)' to 'InitLocationEditInContractsManagementModelBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static InitLocationEditInContractsManagementModelBusinessTransactionInput Transform(InitLocationEditInContractsManagementModelRequestMessage dc)
		{
			InitLocationEditInContractsManagementModelBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new InitLocationEditInContractsManagementModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'InitLocationEditInContractsManagementModelRequestMessage (DataContract)' to 'InitLocationEditInContractsManagementModelBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(InitLocationEditInContractsManagementModelBusinessTransactionInput btInput, InitLocationEditInContractsManagementModelRequestMessage dc)
		{   
			// Business Transaction Input
			if (dc.LocationUniqueIdentifier != null) { btInput.LocationUniqueIdentifier = dc.LocationUniqueIdentifier; }
			// Both location fields are optional. Either one being null keeps the value that the
			// input already had.
			if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
		}

		// <summary>
		// Transform from 'InitSalesContractManagementModelRequestMessage (DataContract)' to 'InitSalesContractManagementModelBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static InitSalesContractManagementModelBusinessTransactionInput Transform(InitSalesContractManagementModelRequestMessage dc)
		{
			InitSalesContractManagementModelBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new InitSalesContractManagementModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'InitSalesContractManagementModelRequestMessage (DataContract)' to 'InitSalesContractManagementModelBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(InitSalesContractManagementModelBusinessTransactionInput btInput, InitSalesContractManagementModelRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			// The search parameters, perspective name, user code and screen code always overwrite
			// the input, even when they are null. Only the init action name is guarded.
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
		}

		// <summary>
		// Transform from 'StandaloneSalesContractValidateDatesRequestMessage (DataContract)' to 'StandaloneSalesContractValidateDatesBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static StandaloneSalesContractValidateDatesBusinessTransactionInput Transform(StandaloneSalesContractValidateDatesRequestMessage dc)
		{
			StandaloneSalesContractValidateDatesBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new StandaloneSalesContractValidateDatesBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'StandaloneSalesContractValidateDatesRequestMessage (DataContract)' to 'StandaloneSalesContractValidateDatesBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(StandaloneSalesContractValidateDatesBusinessTransactionInput btInput, StandaloneSalesContractValidateDatesRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
		}

		// <summary>
		// Transform from 'CreateOrUpdateSupplierInvoiceRequestMessage (DataContract)' to 'CreateOrUpdateSupplierInvoiceBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static CreateOrUpdateSupplierInvoiceBusinessTransactionInput Transform(CreateOrUpdateSupplierInvoiceRequestMessage dc)
		{
			CreateOrUpdateSupplierInvoiceBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new CreateOrUpdateSupplierInvoiceBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'CreateOrUpdateSupplierInvoiceRequestMessage (DataContract)' to 'CreateOrUpdateSupplierInvoiceBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(CreateOrUpdateSupplierInvoiceBusinessTransactionInput btInput, CreateOrUpdateSupplierInvoiceRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.BuyerInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerInvoice);
			// The contract identifier is always copied, while the supplier company code and the
			// amortization flag are copied only when they are set. A request without the flag
			// therefore leaves the input's previous flag value in place.
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			if (dc.SupplierCompanyCode != null) { btInput.SupplierCompanyCode = dc.SupplierCompanyCode; }
			// The null check on this flag only has an effect if the request declares it as a
			// nullable value. If it does, a missing flag is not treated as false and leaves the
			// input as it was.
			if (dc.IsFromAmortizationPlan != null) { btInput.IsFromAmortizationPlan = dc.IsFromAmortizationPlan; }
		}

		// <summary>
		// Transform from 'InitAssociateProcurementContractModelRequestMessage (DataContract)' to 'InitAssociateProcurementContractModelBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static InitAssociateProcurementContractModelBusinessTransactionInput Transform(InitAssociateProcurementContractModelRequestMessage dc)
		{
			InitAssociateProcurementContractModelBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new InitAssociateProcurementContractModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'InitAssociateProcurementContractModelRequestMessage (DataContract)' to 'InitAssociateProcurementContractModelBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(InitAssociateProcurementContractModelBusinessTransactionInput btInput, InitAssociateProcurementContractModelRequestMessage dc)
		{   
			// Business Transaction Input
			if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
		}

		// <summary>
		// Transform from 'UpdateProcurementContractPDFsInSalesContractRequestMessage (DataContract)' to 'UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput Transform(UpdateProcurementContractPDFsInSalesContractRequestMessage dc)
		{
			UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'UpdateProcurementContractPDFsInSalesContractRequestMessage (DataContract)' to 'UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput btInput, UpdateProcurementContractPDFsInSalesContractRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			// Each document is converted by the documents adapter only when it is present. Sending
			// just one of the two documents updates that one and leaves the other field of the
			// input unchanged.
			if (dc.ContractConfirmedDocument != null) { btInput.ContractConfirmedDocument = DocumentsServiceAdapter.Transform(dc.ContractConfirmedDocument); }
			if (dc.ContractInExecutionDocument != null) { btInput.ContractInExecutionDocument = DocumentsServiceAdapter.Transform(dc.ContractInExecutionDocument); }
		}

		// <summary>
		// Transform from 'CreateContractDetailFromSalesContractRequestMessage (DataContract)' to 'CreateContractDetailFromSalesContractBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static CreateContractDetailFromSalesContractBusinessTransactionInput Transform(CreateContractDetailFromSalesContractRequestMessage dc)
		{
			CreateContractDetailFromSalesContractBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new CreateContractDetailFromSalesContractBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'CreateContractDetailFromSalesContractRequestMessage (DataContract)' to 'CreateContractDetailFromSalesContractBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(CreateContractDetailFromSalesContractBusinessTransactionInput btInput, CreateContractDetailFromSalesContractRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
			// The HTML is optional and is assigned as-is, with no conversion. The sales contract
			// above is always converted, and a null contract is passed on to that adapter.
			if (dc.QuestionnaireHTML != null) { btInput.QuestionnaireHTML = dc.QuestionnaireHTML; }
		}

		// <summary>
		// Transform from 'AddSupplierSignatureToContractRequestMessage (DataContract)' to 'AddSupplierSignatureToContractBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static AddSupplierSignatureToContractBusinessTransactionInput Transform(AddSupplierSignatureToContractRequestMessage dc)
		{
			AddSupplierSignatureToContractBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new AddSupplierSignatureToContractBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'AddSupplierSignatureToContractRequestMessage (DataContract)' to 'AddSupplierSignatureToContractBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(AddSupplierSignatureToContractBusinessTransactionInput btInput, AddSupplierSignatureToContractRequestMessage dc)
		{   
			// Business Transaction Input
			btInput.FinalDocument = DocumentsServiceAdapter.Transform(dc.FinalDocument);
			// All three values are converted with no null checks, so nulls are handed directly to
			// the other adapters. Whatever those adapters return for null ends up in the input.
			btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			btInput.SignatureToAdd = DocumentsServiceAdapter.Transform(dc.SignatureToAdd);
		}

		// <summary>
		// Transform from 'SpreadsheetCommunicationRequestMessage (DataContract)' to 'SpreadsheetCommunicationBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static SpreadsheetCommunicationBusinessTransactionInput Transform(SpreadsheetCommunicationRequestMessage dc)
		{
			SpreadsheetCommunicationBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new SpreadsheetCommunicationBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

        // <summary>
		// Fill values from 'SpreadsheetCommunicationRequestMessage (DataContract)' to 'SpreadsheetCommunicationBusinessTransactionInput (Entity)'
		// Use this method when the BT input message is a subset of an existing message.
		// </summary>
		// <param name="dc"></param>
		public static void Fill(SpreadsheetCommunicationBusinessTransactionInput btInput, SpreadsheetCommunicationRequestMessage dc)
		{   
			// Business Transaction Input
			if (dc.Message != null) { btInput.Message = dc.Message; }
			// The event type is converted by the communications adapter, and only when it is
			// present. Message and Success are set only when they are non-null, so a partial
			// notification keeps any earlier values.
			if (dc.Success != null) { btInput.Success = dc.Success; }
			if (dc.EventType != null) { btInput.EventType = CommunicationsServiceAdapter.Transform(dc.EventType); }
		}

        // <summary>
		// Transform from 'SaveContractFinalDocumentsOnProcurementContractRequestMessage (DataContract)' to 'SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput (Entity)'        
		// </summary>        
		// <param name="dc"></param>
		// <returns></returns>
		public static SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput Transform(SaveContractFinalDocumentsOnProcurementContractRequestMessage dc)
		{
			// This Transform calls no Fill, so the input comes back newly created with none of the
			// request's values copied into it. A null request still gives a null input.
			SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput btInput = null;

			// Only transform if the source data not null
			if (dc != null)
			{
				btInput = new SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
	} // TenderingServiceAdapter
} // Namespace
