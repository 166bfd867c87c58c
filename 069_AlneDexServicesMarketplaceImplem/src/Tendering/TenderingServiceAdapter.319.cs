/*
 * Converts tendering service request messages into the business transaction input objects that the
 * business layer consumes, as one part of a partial static adapter class. Each Transform overload
 * returns null when the message is null; otherwise it creates an empty input and passes both to
 * the Fill overload for that input type. Each Fill copies values across, converting nested query
 * parameters, entity lists and documents through other Transform overloads. The optional audit
 * flag is copied only when the message sets it. The entities to delete are passed on without
 * conversion.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Options;
    using Fenlalio.CommonLibrary.Entities.Options.Filtering;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Responses;
    using Fenlalio.ReferenceData.Services.Contracts.Responses;
    using Fenlalio.ReferenceData.Services.Implementation.Countries;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Null in gives null out, so callers must check the result before using it. Fill is only
		/// reached with a non-null message, which matters because every Fill reads the message's
		/// members without checking it first.
		/// </summary>
		public static GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput Transform(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage dc)
		{
            GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The three identifying values are copied whether or not they are set. The nullable audit
		/// flag is copied only when it holds a value, so an unset flag leaves the input at its own
		/// default instead of writing null over it.
		/// </summary>
		public static void Fill(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput btInput, GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage dc)
		{
			btInput.WarrantyAnchorId = dc.WarrantyAnchorId;
		    btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
		    btInput.IsBuyerSide = dc.IsBuyerSide;
			// For example, a request with GetAuditFields = true sets the input's flag to true,
			// while a request that leaves it null changes nothing here.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static GetAwardConnectLotObjectGetAllBusinessTransactionInput Transform(GetAwardConnectLotObjectGetAllRequestMessage dc)
		{
            GetAwardConnectLotObjectGetAllBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetAwardConnectLotObjectGetAllBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The audit flag is the only value this request carries across. The input gets no filter
		/// or key from the message.
		/// </summary>
		public static void Fill(GetAwardConnectLotObjectGetAllBusinessTransactionInput btInput, GetAwardConnectLotObjectGetAllRequestMessage dc)
		{
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage dc)
		{
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The query parameters are converted by the Transform overload chosen at compile time from
		/// the property's declared type. The converted object replaces whatever the input held,
		/// even when the message's value is null.
		/// </summary>
		public static void Fill(GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		public static AddUserTaskAttachmentsBusinessTransactionInput Transform(AddUserTaskAttachmentsRequestMessage dc)
		{
            AddUserTaskAttachmentsBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AddUserTaskAttachmentsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The user task is assigned directly without conversion. Attachments go through the
		/// documents adapter only when present.
		/// </summary>
		public static void Fill(AddUserTaskAttachmentsBusinessTransactionInput btInput, AddUserTaskAttachmentsRequestMessage dc)
		{
			btInput.UserTask = dc.UserTask;
			if (dc.Attachments != null)
			{
				// The documents adapter's result is cast explicitly to the entity list type. If
				// that adapter ever returned a different collection type, this line would throw
				// InvalidCastException rather than quietly assigning nothing.
				btInput.Attachments = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.Attachments);
			}
		}
		public static WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput Transform(WarrantyPurposeGetByUniqueIdentifierRequestMessage dc)
		{
            WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// This follows the same pattern as the warranty lookup above: the key is always copied,
		/// and the audit flag only when the request sets it.
		/// </summary>
		public static void Fill(WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput btInput, WarrantyPurposeGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static CUDProcurementContractModificationBusinessTransactionInput Transform(CUDProcurementContractModificationRequestMessage dc)
		{
            CUDProcurementContractModificationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CUDProcurementContractModificationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Each of the three lists is handled on its own, so a request may carry any mix of
		/// creates, updates and deletes. A list that is null leaves the matching input property at
		/// its default.
		/// </summary>
		public static void Fill(CUDProcurementContractModificationBusinessTransactionInput btInput, CUDProcurementContractModificationRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				// The message list is converted by the list-typed Transform overload and then
				// cast. The cast throws if that overload returns some other collection type.
				btInput.EntitiesToCreate = (CustomList<ProcurementContractModification>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<ProcurementContractModification>)Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Delete entries are not converted to entities. Only the message collection's
				// Items are handed over, so the business layer receives the delete keys exactly as
				// sent.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage dc)
		{
            GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Only the phase id is copied. This request has no audit flag to pass through.
		/// </summary>
		public static void Fill(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput btInput, GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage dc)
		{
			btInput.EvaluationConfigPhaseId = dc.EvaluationConfigPhaseId;
		}
		public static ComparativeAnalysisIndexedSearchBusinessTransactionInput Transform(ComparativeAnalysisIndexedSearchRequestMessage dc)
		{
            ComparativeAnalysisIndexedSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new ComparativeAnalysisIndexedSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(ComparativeAnalysisIndexedSearchBusinessTransactionInput btInput, ComparativeAnalysisIndexedSearchRequestMessage dc)
		{
			// Like the other query-parameter requests, the whole filter is rebuilt by a Transform
			// overload and not copied field by field.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		public static AssignationHistoryGetByIdBusinessTransactionInput Transform(AssignationHistoryGetByIdRequestMessage dc)
		{
            AssignationHistoryGetByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AssignationHistoryGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The id is copied even when it is zero or empty, so any check for a missing id has to
		/// happen downstream.
		/// </summary>
		public static void Fill(AssignationHistoryGetByIdBusinessTransactionInput btInput, AssignationHistoryGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AssignationHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
            AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput, AssignationHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput Transform(GetReplyAnalysisModelListByLotIdentifierRequestMessage dc)
		{
            GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Three lookup values are copied with no audit flag and no null handling. Null strings in
		/// the message stay null in the input.
		/// </summary>
		public static void Fill(GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput btInput, GetReplyAnalysisModelListByLotIdentifierRequestMessage dc)
		{
			btInput.PPI = dc.PPI;
		    btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		    btInput.LotIdentifier = dc.LotIdentifier;
		}
		public static CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput Transform(CUDAmortizationPlanExternalIntegrationConnectRequestMessage dc)
		{
            CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// This follows the same create, update and delete handling as the contract modification
		/// request, applied to the external integration connect entities.
		/// </summary>
		public static void Fill(CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput btInput, CUDAmortizationPlanExternalIntegrationConnectRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = (CustomList<AmortizationPlanExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<AmortizationPlanExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// As with the other delete lists, the items are passed through unconverted.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static ProcurementContractUpdateIntegrationStateBusinessTransactionInput Transform(ProcurementContractUpdateIntegrationStateRequestMessage dc)
		{
            ProcurementContractUpdateIntegrationStateBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new ProcurementContractUpdateIntegrationStateBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(ProcurementContractUpdateIntegrationStateBusinessTransactionInput btInput, ProcurementContractUpdateIntegrationStateRequestMessage dc)
		{
			// The integration state update carries all of its data in the query parameters, so
			// nothing else is copied here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		public static GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput Transform(GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc)
		{
            GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Both lookup keys are always copied. The audit flag is copied only when set, which keeps
		/// the input's default for requests that omit it.
		/// </summary>
		public static void Fill(GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput btInput, GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc)
		{
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
		    btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		public static CheckIfContactHasFieldsDefinedBusinessTransactionInput Transform(CheckIfContactHasFieldsDefinedRequestMessage dc)
		{
            CheckIfContactHasFieldsDefinedBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CheckIfContactHasFieldsDefinedBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The company code is the only value this check needs, and it is copied whether it is null
		/// or not.
		/// </summary>
		public static void Fill(CheckIfContactHasFieldsDefinedBusinessTransactionInput btInput, CheckIfContactHasFieldsDefinedRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
		}
		public static UpdateBuyerDossiersAppIdBusinessTransactionInput Transform(UpdateBuyerDossiersAppIdRequestMessage dc)
		{
            UpdateBuyerDossiersAppIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new UpdateBuyerDossiersAppIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(UpdateBuyerDossiersAppIdBusinessTransactionInput btInput, UpdateBuyerDossiersAppIdRequestMessage dc)
		{
			// The app id update is driven entirely by the converted query parameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		/// <summary>
		/// This uses the same null-in, null-out wrapper as the others. The Fill call is resolved by
		/// overload on the input's static type, so adding a new request type needs a matching Fill
		/// overload to compile.
		/// </summary>
		public static AmortizationPlanGetByIdBusinessTransactionInput Transform(AmortizationPlanGetByIdRequestMessage dc)
		{
            AmortizationPlanGetByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AmortizationPlanGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
    }
}
