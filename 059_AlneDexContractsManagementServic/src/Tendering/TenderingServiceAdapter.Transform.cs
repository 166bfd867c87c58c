/*
 * Converts incoming tendering request messages into business-transaction input objects. Each
 * message type has a static Transform that returns null for a null message. Otherwise it creates
 * an empty input and passes it to the matching Fill overload, which copies or converts the
 * message's fields onto it. Nested contracts, steps and document lists are converted by other
 * adapters' Transform methods, while plain values are copied as they are. Many Fill overloads skip
 * a field when its source is null, so the target keeps whatever it already held.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Every Transform in this class has this shape: a null message gives null and never
		/// reaches Fill, so each Fill can dereference dc without checking it first.
		/// </summary>
		public static ValidateProcurementContractQuestionnaireBusinessTransactionInput Transform(ValidateProcurementContractQuestionnaireRequestMessage dc)
		{
			ValidateProcurementContractQuestionnaireBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new ValidateProcurementContractQuestionnaireBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Fill writes onto an input the caller has already created, so it can also update an
		/// existing object; a null dc throws NullReferenceException on the first member access.
		/// </summary>
		public static void Fill(ValidateProcurementContractQuestionnaireBusinessTransactionInput btInput, ValidateProcurementContractQuestionnaireRequestMessage dc)
		{
			// The fully qualified name picks the Marketplace adapter that shares this class's
			// name; an unqualified Transform here would be looked up only among this class's own
			// overloads and its base class.
			btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);
		}

		public static FinishProcurementContratModificationBusinessTransactionInput Transform(FinishProcurementContratModificationRequestMessage dc)
		{
			FinishProcurementContratModificationBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new FinishProcurementContratModificationBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Only ContractModification is always assigned; every other field is guarded. A null
		/// source therefore leaves the target's current value in place instead of overwriting it
		/// with null.
		/// </summary>
		public static void Fill(FinishProcurementContratModificationBusinessTransactionInput btInput, FinishProcurementContratModificationRequestMessage dc)
		{
			// No null check here, so whatever the Marketplace adapter returns for a missing
			// modification is stored.
			btInput.ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractModification);
			// The step is converted only when present, so the procedure-profile adapter is never
			// called with null from this method.
			if(dc.CurrentStep != null)
			{
				btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			}
			// The hash and the questionnaire are copied independently: a message carrying only one
			// of them yields an input with only that one set.
			if(dc.ModificationQuestionnaireHash != null)
			{
				btInput.ModificationQuestionnaireHash = dc.ModificationQuestionnaireHash;
			}
			if(dc.ModificationQuestionnaire != null)
			{
				btInput.ModificationQuestionnaire = dc.ModificationQuestionnaire;
			}
			if(dc.BudgetSettingsHTML != null)
			{
				btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
			}
			if(dc.BudgetCommitmentSettingsHTML != null)
			{
				btInput.BudgetCommitmentSettingsHTML = dc.BudgetCommitmentSettingsHTML;
			}
		}

		public static CloneContractExecutionDocumentsBusinessTransactionInput Transform(CloneContractExecutionDocumentsRequestMessage dc)
		{
			CloneContractExecutionDocumentsBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new CloneContractExecutionDocumentsBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// The three document lists are unwrapped to their Items collections rather than converted
		/// element by element.
		/// </summary>
		public static void Fill(CloneContractExecutionDocumentsBusinessTransactionInput btInput, CloneContractExecutionDocumentsRequestMessage dc)
		{
			// A missing remove or add wrapper assigns null and overwrites any earlier value on
			// btInput.
			btInput.RemoveDocuments = dc.RemoveDocuments != null ? dc.RemoveDocuments.Items : null;
			btInput.AddDocuments = dc.AddDocuments != null ? dc.AddDocuments.Items : null;
			// Unlike the two lists above, the update list is assigned only when its wrapper
			// exists, so a missing wrapper keeps the previous value.
			if(dc.UpdateDocuments != null)
			{
				btInput.UpdateDocuments = dc.UpdateDocuments != null ? dc.UpdateDocuments.Items : null;
			}
			// The contract identifier is copied unconditionally, whatever its value.
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
		}

		public static SaveContractInvoiceBusinessTransactionInput Transform(SaveContractInvoiceRequestMessage dc)
		{
			SaveContractInvoiceBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new SaveContractInvoiceBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		public static void Fill(SaveContractInvoiceBusinessTransactionInput btInput, SaveContractInvoiceRequestMessage dc)
		{
			// Contract, step and flag are all assigned without null checks, so a null step in the
			// message is handed to the procedure-profile adapter as is.
			btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.NotGenerateInbox = dc.NotGenerateInbox;
		}

		public static SaveStandaloneSalesContractBusinessTransactionInput Transform(SaveStandaloneSalesContractRequestMessage dc)
		{
			SaveStandaloneSalesContractBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new SaveStandaloneSalesContractBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		public static void Fill(SaveStandaloneSalesContractBusinessTransactionInput btInput, SaveStandaloneSalesContractRequestMessage dc)
		{
			// The sales contract and buyer code are always assigned; only the extra locations are
			// optional.
			btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
			btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
			// When the wrapper is absent the previous AdditionalLocationsList stays; when present,
			// its Items collection is assigned directly.
			if(dc.AdditionalLocationsList != null)
			{
				btInput.AdditionalLocationsList = dc.AdditionalLocationsList != null ? dc.AdditionalLocationsList.Items : null;
			}
		}

		public static InitSalesContractManagementBulkActionModelBusinessTransactionInput Transform(InitSalesContractManagementBulkActionModelRequestMessage dc)
		{
			InitSalesContractManagementBulkActionModelBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new InitSalesContractManagementBulkActionModelBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Search parameters, perspective name, user code and screen code are copied straight
		/// across. The init action name is copied only when set.
		/// </summary>
		public static void Fill(InitSalesContractManagementBulkActionModelBusinessTransactionInput btInput, InitSalesContractManagementBulkActionModelRequestMessage dc)
		{
//ADAPTER_CODE_SECTION:InitSalesContractManagementBulkActionModelBusinessTransactionInput

btInput.InitialSearchParameters = dc.InitialSearchParameters;
btInput.PerpectiveName = dc.PerpectiveName;
btInput.LoggedUserCode = dc.LoggedUserCode;
btInput.ControllerScreenCode = dc.ControllerScreenCode;
if(dc.ControllerInitActionName != null)
{
	btInput.ControllerInitActionName = dc.ControllerInitActionName;
}


		}

		public static PrimaveraConnectivityTestBusinessTransactionInput Transform(PrimaveraConnectivityTestRequestMessage dc)
		{
			PrimaveraConnectivityTestBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new PrimaveraConnectivityTestBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// The request has no fields to copy, so a non-null message produces a freshly constructed
		/// input holding only its default values.
		/// </summary>
		public static void Fill(PrimaveraConnectivityTestBusinessTransactionInput btInput, PrimaveraConnectivityTestRequestMessage dc)
		{
		}

		public static GetQuestionnaireContractTotalValueBusinessTransactionInput Transform(GetQuestionnaireContractTotalValueRequestMessage dc)
		{
			GetQuestionnaireContractTotalValueBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new GetQuestionnaireContractTotalValueBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Contract and modification are each optional: either, both or neither may be set, and a
		/// null one is never passed to the converter.
		/// </summary>
		public static void Fill(GetQuestionnaireContractTotalValueBusinessTransactionInput btInput, GetQuestionnaireContractTotalValueRequestMessage dc)
		{
			if(dc.Contract != null)
			{
				btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			}
			if(dc.ContractModification != null)
			{
				btInput.ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractModification);
			}
		}

		public static ExecuteSalesContractModificationActionBusinessTransactionInput Transform(ExecuteSalesContractModificationActionRequestMessage dc)
		{
			ExecuteSalesContractModificationActionBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new ExecuteSalesContractModificationActionBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Step, contract and modification are converted unconditionally; only the rejection flag
		/// is guarded.
		/// </summary>
		public static void Fill(ExecuteSalesContractModificationActionBusinessTransactionInput btInput, ExecuteSalesContractModificationActionRequestMessage dc)
		{
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			btInput.SalesContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContractModification);
			// A missing rejection value leaves the input's field as it was, which for an input
			// made by Transform is its default.
			if(dc.ModificationIsRejected != null)
			{
				btInput.ModificationIsRejected = dc.ModificationIsRejected;
			}
		}

		public static SendAwardContractsToSuppliersBusinessTransactionInput Transform(SendAwardContractsToSuppliersRequestMessage dc)
		{
			SendAwardContractsToSuppliersBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new SendAwardContractsToSuppliersBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		public static void Fill(SendAwardContractsToSuppliersBusinessTransactionInput btInput, SendAwardContractsToSuppliersRequestMessage dc)
		{
			// The award identifier is copied as is, with the member name spelled as declared.
			btInput.AwardUniqueIdentifer = dc.AwardUniqueIdentifer;
		}

		public static ExecutionWarrantyActionBusinessTransactionInput Transform(ExecutionWarrantyActionRequestMessage dc)
		{
			ExecutionWarrantyActionBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new ExecutionWarrantyActionBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		public static void Fill(ExecutionWarrantyActionBusinessTransactionInput btInput, ExecutionWarrantyActionRequestMessage dc)
		{
			// The step is converted unconditionally. The reject reason is copied only when
			// supplied, so an action without a reason keeps the input's existing value.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.WarrantyUniqueIdentifier = dc.WarrantyUniqueIdentifier;
			if(dc.WarrantyRejectReason != null)
			{
				btInput.WarrantyRejectReason = dc.WarrantyRejectReason;
			}
		}

		public static LogModificationUserApprovalBusinessTransactionInput Transform(LogModificationUserApprovalRequestMessage dc)
		{
			LogModificationUserApprovalBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new LogModificationUserApprovalBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		public static void Fill(LogModificationUserApprovalBusinessTransactionInput btInput, LogModificationUserApprovalRequestMessage dc)
		{
			// Both values are copied unconditionally, so a default or null in the message becomes
			// the same on the input.
			btInput.ContractModificationId = dc.ContractModificationId;
			btInput.IsAckowledgeBySupplier = dc.IsAckowledgeBySupplier;
		}

		public static AddOrRemoveSupplierContractDocumentBusinessTransactionInput Transform(AddOrRemoveSupplierContractDocumentRequestMessage dc)
		{
			AddOrRemoveSupplierContractDocumentBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new AddOrRemoveSupplierContractDocumentBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Unlike the clone request, the document wrappers here go through the shared documents
		/// adapter and its result is cast to the list type the input declares.
		/// </summary>
		public static void Fill(AddOrRemoveSupplierContractDocumentBusinessTransactionInput btInput, AddOrRemoveSupplierContractDocumentRequestMessage dc)
		{
			// A null result passes through the cast as null, while a result of any other runtime
			// type would throw InvalidCastException.
			btInput.RemoveDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.RemoveDocuments);
			btInput.AddDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.AddDocuments);
			// The update list is converted only when present, so a missing one leaves
			// btInput.UpdateDocuments unchanged; remove and add are always assigned.
			if(dc.UpdateDocuments != null)
			{
				btInput.UpdateDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.UpdateDocuments);
			}
			// The sales contract identifier is copied unconditionally.
			btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
		}

		public static InitErrorsImportViewModelBusinessTransactionInput Transform(InitErrorsImportViewModelRequestMessage dc)
		{
			InitErrorsImportViewModelBusinessTransactionInput retVal = null;
			if (dc != null)
			{
				retVal = new InitErrorsImportViewModelBusinessTransactionInput();
				Fill(retVal, dc);
			}
			return retVal;
		}	
		/// <summary>
		/// Both fields are optional and copied only when non-null; the lowercase parentmodelkey is
		/// used exactly as the message declares it.
		/// </summary>
		public static void Fill(InitErrorsImportViewModelBusinessTransactionInput btInput, InitErrorsImportViewModelRequestMessage dc)
		{
			if(dc.parentmodelkey != null)
			{
				btInput.parentmodelkey = dc.parentmodelkey;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
	}
}
