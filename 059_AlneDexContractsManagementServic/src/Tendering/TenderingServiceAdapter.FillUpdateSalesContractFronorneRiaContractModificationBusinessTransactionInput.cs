/*
 * Converts the request messages of several tendering contract operations into their business
 * transaction input objects. Each operation has a Transform that returns null for a null message.
 * Otherwise Transform builds an empty input and passes both objects to the Fill overload chosen by
 * their parameter types. Fill copies fields one at a time through the ...Generated types of both
 * objects. Scalar values are assigned directly, while nested entities and lists go through
 * Transform overloads of the Marketplace tendering, procedure profile, tendering support and
 * common adapters. The methods keep no state of their own and touch only the objects passed in, so
 * calls need no particular order.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Main;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities.Tendering;
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Copies a contract-modification update request into an existing input. Both arguments
		/// must be non-null, because every line dereferences the cast result.
		/// ProcurementContractModification is always passed on without a null check, so how a null
		/// is handled is up to the Marketplace Transform. Each later field is assigned only when
		/// the message value is non-null. If Fill runs on an input that already holds data, a null
		/// in the message keeps the old value rather than clearing it.
		/// </summary>
		public static void Fill(UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput btInput, UpdateSalesContractFronorneRiaContractModificationRequestMessage dc)
		{
			((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).ProcurementContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ProcurementContractModification);
			// The non-compliance entity is converted only when present, so the Marketplace
			// Transform is never called with a null here.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ProcurementContractNonCompliance != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).ProcurementContractNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ProcurementContractNonCompliance);
			}
			// For nullable flags such as OnlyRaiseEvent, a null in the message means "not sent".
			// Skipping the assignment keeps whatever default the input's constructor set.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).OnlyRaiseEvent != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).OnlyRaiseEvent = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).OnlyRaiseEvent;
			}
			// OriginatedInContractCession follows the same rule: no value in the message, no write
			// to the input.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).OriginatedInContractCession != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).OriginatedInContractCession = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).OriginatedInContractCession;
			}
			// ContractReference and the identifier below are copied as they are, with no
			// conversion or validation. Checking them is left to whatever consumes the input.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ContractReference != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).ContractReference = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ContractReference;
			}
			// ContractUniqueIdentifier is guarded like the other optional fields.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ContractUniqueIdentifier != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).ContractUniqueIdentifier = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
			}
			// Market is copied only when supplied.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).Market != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).Market = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).Market;
			}
			// SupplierCompanyCode is the last optional field. After this the input holds every
			// value the message supplied.
			if ((((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).SupplierCompanyCode != null))
			{
				((UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated) (btInput)).SupplierCompanyCode = ((UpdateSalesContractFronorneRiaContractModificationRequestMessageGenerated)(dc)).SupplierCompanyCode;
			}
		}
		/// <summary>
		/// Shows the pattern every Transform in this class follows: a null message gives a null
		/// input and no exception, and any other message gives a new input filled by the matching
		/// Fill.
		/// </summary>
		public static CreateSalesContractCompanyRegisterBusinessTransactionInput Transform(CreateSalesContractCompanyRegisterRequestMessage dc)
		{
			// The result starts as null, so the null-message case needs no separate return.
			CreateSalesContractCompanyRegisterBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new CreateSalesContractCompanyRegisterBusinessTransactionInput();
				// Overload resolution on the two argument types picks the Fill below. A Fill with
				// the wrong pair of types would not compile rather than copy the wrong fields.
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// All four fields are assigned with no null checks. If the message lacks SupplierCompany,
		/// BuyerCompany, OfferReference or CreateSalesContractAsPending, the input gets whatever
		/// the message holds, including null for reference types.
		/// </summary>
		public static void Fill(CreateSalesContractCompanyRegisterBusinessTransactionInput btInput, CreateSalesContractCompanyRegisterRequestMessage dc)
		{
			((CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated) (btInput)).SupplierCompany = ((CreateSalesContractCompanyRegisterRequestMessageGenerated)(dc)).SupplierCompany;
			((CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated) (btInput)).BuyerCompany = ((CreateSalesContractCompanyRegisterRequestMessageGenerated)(dc)).BuyerCompany;
			((CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated) (btInput)).OfferReference = ((CreateSalesContractCompanyRegisterRequestMessageGenerated)(dc)).OfferReference;
			((CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated) (btInput)).CreateSalesContractAsPending = ((CreateSalesContractCompanyRegisterRequestMessageGenerated)(dc)).CreateSalesContractAsPending;
		}
		/// <summary>
		/// Same null-in, null-out wrapper as the other Transforms, for the modification
		/// confirmation request.
		/// </summary>
		public static ConfirmSalesContractModificationBusinessTransactionInput Transform(ConfirmSalesContractModificationRequestMessage dc)
		{
			ConfirmSalesContractModificationBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new ConfirmSalesContractModificationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// SalesContractModification is always handed to the Marketplace Transform, even when null.
		/// CurrentStep is converted only when present.
		/// </summary>
		public static void Fill(ConfirmSalesContractModificationBusinessTransactionInput btInput, ConfirmSalesContractModificationRequestMessage dc)
		{
			((ConfirmSalesContractModificationBusinessTransactionInputGenerated) (btInput)).SalesContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ConfirmSalesContractModificationRequestMessageGenerated)(dc)).SalesContractModification);
			// CurrentStep is a procedure profile type, so the procedure profile adapter converts
			// it, not the tendering one. When it is null, no conversion runs and the input keeps
			// its default.
			if ((((ConfirmSalesContractModificationRequestMessageGenerated)(dc)).CurrentStep != null))
			{
				((ConfirmSalesContractModificationBusinessTransactionInputGenerated) (btInput)).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((ConfirmSalesContractModificationRequestMessageGenerated)(dc)).CurrentStep);
			}
		}
		/// <summary>
		/// Wraps the import request. As with every Transform here, callers must check for a null
		/// result before using it.
		/// </summary>
		public static ImportSalesContractsBusinessTransactionInput Transform(ImportSalesContractsRequestMessage dc)
		{
			ImportSalesContractsBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new ImportSalesContractsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Copies the uploaded file's metadata. All three fields are optional, so a message with
		/// none of them set produces an input left at its defaults.
		/// </summary>
		public static void Fill(ImportSalesContractsBusinessTransactionInput btInput, ImportSalesContractsRequestMessage dc)
		{
			// Id, name and location are copied independently. A message can supply any subset, and
			// nothing here checks that they describe the same file.
			if ((((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileId != null))
			{
				((ImportSalesContractsBusinessTransactionInputGenerated) (btInput)).UploadedFileId = ((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileId;
			}
			if ((((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileName != null))
			{
				((ImportSalesContractsBusinessTransactionInputGenerated) (btInput)).UploadedFileName = ((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileName;
			}
			if ((((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileLocation != null))
			{
				((ImportSalesContractsBusinessTransactionInputGenerated) (btInput)).UploadedFileLocation = ((ImportSalesContractsRequestMessageGenerated)(dc)).UploadedFileLocation;
			}
		}
		/// <summary>
		/// Wraps the invoice edit-model initialisation request with the shared null-check-then-Fill
		/// pattern.
		/// </summary>
		public static InitContractInvoiceEditModelBusinessTransactionInput Transform(InitContractInvoiceEditModelRequestMessage dc)
		{
			InitContractInvoiceEditModelBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new InitContractInvoiceEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// DocUniqueIdentifier, ContractUniqueIdentifier and ProcurementContractDocUniqueName are
		/// always copied. The flags and ControllerInitActionName are copied only when non-null. A
		/// message with every flag null still yields an input carrying both identifiers.
		/// </summary>
		public static void Fill(InitContractInvoiceEditModelBusinessTransactionInput btInput, InitContractInvoiceEditModelRequestMessage dc)
		{
			((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).DocUniqueIdentifier = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).DocUniqueIdentifier;
			((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).ContractUniqueIdentifier = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
			// Each flag (IsBuyerSide, ApproveInvoice, MarkAsPaid, ShowSpreadsheets) is checked on
			// its own. Setting one never changes another.
			if ((((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).IsBuyerSide != null))
			{
				((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).IsBuyerSide = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).IsBuyerSide;
			}
			if ((((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ApproveInvoice != null))
			{
				((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).ApproveInvoice = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ApproveInvoice;
			}
			if ((((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).MarkAsPaid != null))
			{
				((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).MarkAsPaid = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).MarkAsPaid;
			}
			if ((((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ShowSpreadsheets != null))
			{
				((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).ShowSpreadsheets = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ShowSpreadsheets;
			}
			((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).ProcurementContractDocUniqueName = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ProcurementContractDocUniqueName;
			// ControllerInitActionName is guarded, unlike the unconditional document name copied
			// just above it.
			if ((((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
			{
				((InitContractInvoiceEditModelBusinessTransactionInputGenerated) (btInput)).ControllerInitActionName = ((InitContractInvoiceEditModelRequestMessageGenerated)(dc)).ControllerInitActionName;
			}
		}
		/// <summary>
		/// Wraps the attestation toggle request. A null message gives a null input.
		/// </summary>
		public static ToggleAttestationDocumentBusinessTransactionInput Transform(ToggleAttestationDocumentRequestMessage dc)
		{
			ToggleAttestationDocumentBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new ToggleAttestationDocumentBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// ContractUniqueIdentifer and ContractModificationUniqueIdentifer keep their spelling on
		/// both sides, so renaming either type means renaming both. RequestAttestation and
		/// PeriodList go through Marketplace Transform overloads with no null check. PeriodList's
		/// result is cast explicitly to CustomList of RequestAttestationPeriod, so a null result
		/// stays null. Any other returned type throws InvalidCastException.
		/// </summary>
		public static void Fill(ToggleAttestationDocumentBusinessTransactionInput btInput, ToggleAttestationDocumentRequestMessage dc)
		{
			((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).ContractUniqueIdentifer = ((ToggleAttestationDocumentRequestMessageGenerated)(dc)).ContractUniqueIdentifer;
			// AttestationType is converted only when present. RequestAttestation, just after, is
			// converted either way.
			if ((((ToggleAttestationDocumentRequestMessageGenerated)(dc)).AttestationType != null))
			{
				((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).AttestationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ToggleAttestationDocumentRequestMessageGenerated)(dc)).AttestationType);
			}
			((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).RequestAttestation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ToggleAttestationDocumentRequestMessageGenerated)(dc)).RequestAttestation);
			// ForcePersist is copied only when the message sends a value.
			if ((((ToggleAttestationDocumentRequestMessageGenerated)(dc)).ForcePersist != null))
			{
				((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).ForcePersist = ((ToggleAttestationDocumentRequestMessageGenerated)(dc)).ForcePersist;
			}
			((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).PeriodList = ((CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>)(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ToggleAttestationDocumentRequestMessageGenerated)(dc)).PeriodList)));
			// IsContractModification is optional. ContractModificationUniqueIdentifer after it is
			// copied unconditionally, even when this flag is absent.
			if ((((ToggleAttestationDocumentRequestMessageGenerated)(dc)).IsContractModification != null))
			{
				((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).IsContractModification = ((ToggleAttestationDocumentRequestMessageGenerated)(dc)).IsContractModification;
			}
			((ToggleAttestationDocumentBusinessTransactionInputGenerated) (btInput)).ContractModificationUniqueIdentifer = ((ToggleAttestationDocumentRequestMessageGenerated)(dc)).ContractModificationUniqueIdentifer;
		}
		/// <summary>
		/// Wraps the buyer invoice create-or-update request.
		/// </summary>
		public static CreateOrUpdateBuyerInvoiceBusinessTransactionInput Transform(CreateOrUpdateBuyerInvoiceRequestMessage dc)
		{
			CreateOrUpdateBuyerInvoiceBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new CreateOrUpdateBuyerInvoiceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Two assignments, neither guarded. SupplierInvoice goes through the Marketplace
		/// Transform, and the contract identifier is copied as it is.
		/// </summary>
		public static void Fill(CreateOrUpdateBuyerInvoiceBusinessTransactionInput btInput, CreateOrUpdateBuyerInvoiceRequestMessage dc)
		{
			((CreateOrUpdateBuyerInvoiceBusinessTransactionInputGenerated) (btInput)).SupplierInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((CreateOrUpdateBuyerInvoiceRequestMessageGenerated)(dc)).SupplierInvoice);
			((CreateOrUpdateBuyerInvoiceBusinessTransactionInputGenerated) (btInput)).ProcurementContractUniqueIdentifier = ((CreateOrUpdateBuyerInvoiceRequestMessageGenerated)(dc)).ProcurementContractUniqueIdentifier;
		}
		/// <summary>
		/// Wraps the warranty sending request.
		/// </summary>
		public static SendWarrantyBusinessTransactionInput Transform(SendWarrantyRequestMessage dc)
		{
			SendWarrantyBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new SendWarrantyBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// SupplierWarrantyUniqueIdentifier is always copied. CreateDisplayName is optional.
		/// </summary>
		public static void Fill(SendWarrantyBusinessTransactionInput btInput, SendWarrantyRequestMessage dc)
		{
			((SendWarrantyBusinessTransactionInputGenerated) (btInput)).SupplierWarrantyUniqueIdentifier = ((SendWarrantyRequestMessageGenerated)(dc)).SupplierWarrantyUniqueIdentifier;
			// A null CreateDisplayName keeps the input's default instead of overwriting it with
			// null.
			if ((((SendWarrantyRequestMessageGenerated)(dc)).CreateDisplayName != null))
			{
				((SendWarrantyBusinessTransactionInputGenerated) (btInput)).CreateDisplayName = ((SendWarrantyRequestMessageGenerated)(dc)).CreateDisplayName;
			}
		}
		/// <summary>
		/// Wraps the execution plan update request.
		/// </summary>
		public static UpdateSupplierContractExecutionPlansBusinessTransactionInput Transform(UpdateSupplierContractExecutionPlansRequestMessage dc)
		{
			UpdateSupplierContractExecutionPlansBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new UpdateSupplierContractExecutionPlansBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// BuyerUpdatedLines and BuyerUpdatedPlans are converted by the tendering support adapter.
		/// Each result is cast to the CustomList of the matching entity type, so a null result
		/// stays null. Both lists and ProcurementContractUniqueIdentifier are written
		/// unconditionally. SupplierCompanyCode and ContractExecutionType are guarded.
		/// </summary>
		public static void Fill(UpdateSupplierContractExecutionPlansBusinessTransactionInput btInput, UpdateSupplierContractExecutionPlansRequestMessage dc)
		{
			((UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated) (btInput)).BuyerUpdatedLines = ((CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>)(AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).BuyerUpdatedLines)));
			((UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated) (btInput)).BuyerUpdatedPlans = ((CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan>)(AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).BuyerUpdatedPlans)));
			((UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated) (btInput)).ProcurementContractUniqueIdentifier = ((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).ProcurementContractUniqueIdentifier;
			// SupplierCompanyCode is copied only when supplied.
			if ((((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).SupplierCompanyCode != null))
			{
				((UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated) (btInput)).SupplierCompanyCode = ((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).SupplierCompanyCode;
			}
			// ContractExecutionType comes from the common library, so the common adapter's
			// Transform converts it, and only when it is non-null.
			if ((((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).ContractExecutionType != null))
			{
				((UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated) (btInput)).ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((UpdateSupplierContractExecutionPlansRequestMessageGenerated)(dc)).ContractExecutionType);
			}
		}
		/// <summary>
		/// Wraps the execution plan edit-model initialisation request.
		/// </summary>
		public static InitContractExecutionPlanEditModelBusinessTransactionInput Transform(InitContractExecutionPlanEditModelRequestMessage dc)
		{
			InitContractExecutionPlanEditModelBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new InitContractExecutionPlanEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Every field here is optional. An otherwise empty message still yields a non-null input
		/// with default values, never a null one.
		/// </summary>
		public static void Fill(InitContractExecutionPlanEditModelBusinessTransactionInput btInput, InitContractExecutionPlanEditModelRequestMessage dc)
		{
			// PlanId and PlanIdentifier are separate fields, copied independently. Nothing here
			// requires either one or checks that they agree.
			if ((((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).PlanId != null))
			{
				((InitContractExecutionPlanEditModelBusinessTransactionInputGenerated) (btInput)).PlanId = ((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).PlanId;
			}
			if ((((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).PlanIdentifier != null))
			{
				((InitContractExecutionPlanEditModelBusinessTransactionInputGenerated) (btInput)).PlanIdentifier = ((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).PlanIdentifier;
			}
			if ((((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).ReferenceParentLine != null))
			{
				((InitContractExecutionPlanEditModelBusinessTransactionInputGenerated) (btInput)).ReferenceParentLine = ((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).ReferenceParentLine;
			}
			if ((((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).DataContainerId != null))
			{
				((InitContractExecutionPlanEditModelBusinessTransactionInputGenerated) (btInput)).DataContainerId = ((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).DataContainerId;
			}
			if ((((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
			{
				((InitContractExecutionPlanEditModelBusinessTransactionInputGenerated) (btInput)).ControllerInitActionName = ((InitContractExecutionPlanEditModelRequestMessageGenerated)(dc)).ControllerInitActionName;
			}
		}

		/// <summary>
		/// Follows the same pattern: a null message returns null, and anything else gets a new
		/// input passed to the Fill overload that matches these two types.
		/// </summary>
		public static SendUpdateAndNotifyEmailBusinessTransactionInput Transform(SendUpdateAndNotifyEmailRequestMessage dc)
		{
			// The result stays null unless a message is supplied.
			SendUpdateAndNotifyEmailBusinessTransactionInput btInput = null;
			if ((dc != null))
			{
				btInput = new SendUpdateAndNotifyEmailBusinessTransactionInput();
				// Overload resolution on the argument types selects the Fill for this request and
				// input pair.
				Fill(btInput, dc);
			}
			return btInput;
		}
	}
}
