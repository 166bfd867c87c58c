/*
 * Turns incoming tendering service request messages into the business-transaction input objects
 * used by the tendering business layer. Each request type has a Transform that returns null for a
 * null message, or creates a new input and hands both objects to the Fill overload with the same
 * pair of types. Fill reads and writes properties through casts to the Generated message and input
 * types. Nested query or search parameters go through another Transform overload, and optional
 * fields are copied only when the message actually carries them. All members are static and share
 * no state, so calls can run in any order; a caller using Fill directly must pass a non-null
 * message and an input of the matching Generated type.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Implementation.Util;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Exception;
using Fenlalio.ReferenceData.Entities.BusinessTransactions;
using Fenlalio.CommonLibrary.CrossCuttingConcerns.Platform;
using Fenlalio.CommonLibrary.Exceptions;
using System.Runtime;
using Fenlalio.CommonLibrary.Services.Contracts.PON;
using Fenlalio.ReferenceData.Services.Contracts.Faults;
using Fenlalio.CommonLibrary.Services.Contracts.Faults;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Facts;
using Fenlalio.CommonLibrary.Entities.BusinessTransactions.Outputs;
using Fenlalio.ReferenceData.Services.Implementation.Util;
using System.ServiceModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Implementation.Tendering.BL;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter:ServiceAdapterBase
	{
		/// <summary>
		/// Copies only QueryParameters, and not by plain assignment: the value goes through the
		/// TenderingServiceAdapter.Transform overload chosen by the static type of the message's
		/// QueryParameters, and its result is stored without a further check. The message must be
		/// non-null, because casting null succeeds but reading QueryParameters from it then throws
		/// NullReferenceException.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeProcedureRequestOperationRequestMessageGenerated)dc).QueryParameters);
		}

		/// <summary>
		/// Every Transform in this class follows this shape: a null message yields a null input
		/// rather than an empty one, so callers must handle null. A non-null message yields a
		/// freshly allocated input, populated in place by the matching Fill before it is returned.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage dc)
		{
			// Starts as null so the null-message path returns without allocating anything.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput();
				// Overload resolution picks the Fill below from the exact static types of _btInput
				// and dc. Fill mutates the new object and returns nothing, so the reference built
				// on the line above is the result.
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Copies UniqueIdentifier with no null or format check, so whatever the message holds
		/// reaches the business layer unchanged. Each cast throws InvalidCastException if the
		/// runtime object is not of the named Generated type.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
		}

		/// <summary>
		/// Same null-in, null-out rule; a non-null order search message always produces a new input
		/// filled before return.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// QueryParameters is converted by the nested Transform overload matching its contract
		/// type, not assigned directly, and the converted result is stored as returned. The result
		/// is always written, so any QueryParameters already on btInput is replaced.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderSearchRequestMessageGenerated)dc).QueryParameters);
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new input carrying the catalog identifier
		/// copied by the Fill below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// BuyerCatalogID is the only field copied. It is assigned unconditionally and unvalidated,
		/// so a default or absent value passes through as is.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInputGenerated)btInput).BuyerCatalogID = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllBuyerCatalogLotsRequestMessageGenerated)dc).BuyerCatalogID;
		}

		/// <summary>
		/// Null message gives null; otherwise a new input whose identifier and optional audit flag
		/// are set by the Fill below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// UniqueIdentifier is always copied; GetAuditFields is copied conditionally below. If
		/// btInput is not of the Generated input type, the cast throws before anything is written.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
			// GetAuditFields is nullable on the message. It is copied only when it has a value, so
			// a request that omits it leaves whatever value the input already holds instead of
			// overwriting it. Example: a message with true sets true; a message with no value
			// leaves the input's own default.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new inbox envelope search input with
		/// converted query parameters.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Delegates QueryParameters to the nested Transform overload picked by its static type.
		/// The result is assigned unconditionally, replacing any earlier value on btInput.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeSearchRequestMessageGenerated)dc).QueryParameters);
		}

		/// <summary>
		/// Null message gives null; a non-null one gives a new dossier lookup input filled by the
		/// Fill below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Copies UniqueIdentifier as is, then applies the optional audit flag. A null dc throws
		/// NullReferenceException at the first property read, because only Transform guards against
		/// null.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
			// Copied only when the nullable flag has a value, so omitting it keeps the input's
			// existing setting rather than clearing it.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new bulk integrate input holding the
		/// contract ids and optional audit flag.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BulkIntegrateRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// SalesContractIds is assigned directly, with no Transform call and no check on the
		/// collection or its elements, unlike the QueryParameters fields that are converted
		/// elsewhere in this class.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BulkIntegrateRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInputGenerated)btInput).SalesContractIds = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BulkIntegrateRequestMessageGenerated)dc).SalesContractIds;
			// Audit flag is written only when present, so an absent flag leaves the input's value
			// untouched.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BulkIntegrateRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BulkIntegrateRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Null in, null out; otherwise a new lookup-by-Id input populated by the Fill below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Id is copied unconditionally with no range check; the audit flag is handled
		/// conditionally on the next lines.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated)dc).Id;
			// Skipped when GetAuditFields has no value, which keeps the input's own default in
			// place.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Null message gives null; otherwise a new input carrying the state list and the two
		/// caller codes.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Copies States, UserCode and LoggedCompanyCode unconditionally. The three assignments are
		/// independent, so their order does not matter. This message has no optional audit flag, so
		/// nothing is conditional here.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInputGenerated)btInput).States = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresInStatesRequestMessageGenerated)dc).States;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInputGenerated)btInput).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresInStatesRequestMessageGenerated)dc).UserCode;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInputGenerated)btInput).LoggedCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresInStatesRequestMessageGenerated)dc).LoggedCompanyCode;
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new invoice lookup input filled by the Fill
		/// below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Id is always copied; the cast on either argument throws InvalidCastException if the
		/// runtime type does not match the Generated type.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByIdRequestMessageGenerated)dc).Id;
			// Only a present audit flag overwrites the input's value; a missing one is not turned
			// into null on the input.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Null in, null out; otherwise a new question-item lookup input built through the Fill
		/// below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Copies Id, then the optional audit flag under the HasValue check that follows.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetByIdRequestMessageGenerated)dc).Id;
			// Guarded by HasValue, so a request without the flag keeps the input's existing value.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new input carrying the request identifier
		/// and PPI.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// RequestUniqueIdentifier and PPI are both copied unconditionally and without validation.
		/// There is no audit flag for this request.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated)dc).RequestUniqueIdentifier;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated)dc).PPI;
		}

		/// <summary>
		/// Null message gives null; otherwise a new input holding the warranties identifier.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// SupplierWarrantiesId is the only field copied, assigned as is with no check.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInputGenerated)btInput).SupplierWarrantiesId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated)dc).SupplierWarrantiesId;
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new input with operation id, caller codes
		/// and optional audit flag.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersByOperationIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// OperationId, UserCode and LoggedCompanyCode are always copied and are independent of
		/// each other. The audit flag follows under its own HasValue guard.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersByOperationIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInputGenerated)btInput).OperationId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossiersByOperationIdRequestMessageGenerated)dc).OperationId;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInputGenerated)btInput).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossiersByOperationIdRequestMessageGenerated)dc).UserCode;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInputGenerated)btInput).LoggedCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossiersByOperationIdRequestMessageGenerated)dc).LoggedCompanyCode;
			// Audit flag copied only if set, so omitting it does not clear the input's value.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossiersByOperationIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossiersByOperationIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Null message gives null; otherwise a new input with converted search parameters and an
		/// optional action name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitProcessManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// InitalSearchParameters, spelled as the property is named, is always converted through
		/// the nested Transform overload matching its type, and the result is assigned without a
		/// check.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitProcessManagementModelRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInputGenerated)btInput).InitalSearchParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitProcessManagementModelRequestMessageGenerated)dc).InitalSearchParameters);
			// A reference null check rather than HasValue, since this field is not a nullable
			// value type. A null name leaves the input's existing ControllerInitActionName in
			// place; any non-null value replaces it.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitProcessManagementModelRequestMessageGenerated)dc).ControllerInitActionName != null)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitProcessManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
			}
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new input holding contract identifier,
		/// payment id and optional audit flag.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// ContractUniqueIdentifier and PaymentId are copied unconditionally; only the audit flag
		/// below is optional.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInputGenerated)btInput).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCanCancelContractInvoiceRequestMessageGenerated)dc).ContractUniqueIdentifier;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInputGenerated)btInput).PaymentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCanCancelContractInvoiceRequestMessageGenerated)dc).PaymentId;
			// Written only when the nullable flag has a value, keeping the input's value
			// otherwise.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCanCancelContractInvoiceRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCanCancelContractInvoiceRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Null in, null out; otherwise a new contracts lookup input whose query parameters are
		/// converted by the Fill below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// QueryParameters goes through the nested Transform overload for its contract type, and
		/// the result is assigned unconditionally.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated)dc).QueryParameters);
		}

		/// <summary>
		/// Returns null for a null message; otherwise a new order lookup input populated by the
		/// matching Fill.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

		/// <summary>
		/// Id is copied unconditionally; the audit flag is optional and handled below.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdRequestMessage dc)
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetByIdRequestMessageGenerated)dc).Id;
			// Only a present audit flag is copied, so an omitted one leaves the input's value as
			// it was.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Same null-to-null rule as every Transform here; a non-null message yields a new input
		/// populated in place by the Fill overload for this pair of types before it is returned.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput _btInput = null;
			if (dc != null)
			{
				_btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput();
				Fill(_btInput, dc);
			}
			return _btInput;
		}

	}
}
