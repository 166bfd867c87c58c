/*
 * Converts request messages from the support-data service contracts into the business-transaction
 * input objects used by the SupportData entities, with one Transform and Fill pair per operation.
 * Each Transform returns null for a null message. Otherwise it creates an empty input and passes
 * it, with the message, to the matching Fill overload, which copies the fields across. Fill reads
 * the message without checking it for null. Lookups copy an Id or UniqueIdentifier plus an
 * optional GetAuditFields value, queries forward QueryParameters through another Transform
 * overload, and create/update/delete operations forward three entity lists.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the key and the audit setting onto an existing input. The message is read without
        /// a null check, so a direct call with a null message throws NullReferenceException; go
        /// through the Transform overloads to have null screened out.
        /// </summary>
        public static void Fill(PaymentTermOptionGetByIdBusinessTransactionInput btInput, PaymentTermOptionGetByIdRequestMessage dc)
        {
			// Id is copied on every call, whatever its value, so the input's previous Id is always
			// replaced.
			btInput.Id = dc.Id;
			// GetAuditFields is copied only when the message sets it, so a null in the request
			// leaves the input's current value in place instead of overwriting it with null.
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// A null message gives back null rather than an empty input, so callers must check the
        /// result. A non-null message always produces a fresh input that the Fill overload below
        /// populates.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementPackBusinessTransactionInput Transform(CUDUnitOfMeasurementPackRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementPackBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDUnitOfMeasurementPackBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each of the three lists is assigned only when the request supplies it. A missing list
        /// leaves the matching input property as it was. For example, a request with only
        /// EntitiesToDelete set changes nothing but EntitiesToDelete.
        /// </summary>
        public static void Fill(CUDUnitOfMeasurementPackBusinessTransactionInput btInput, CUDUnitOfMeasurementPackRequestMessage dc)
        {
			// Created entities are converted element-wise by the Transform overload that matches
			// the list's type before being stored on the input.
			if (dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); }
			if (dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); }
			// Deletions are not converted: the Items of the request's collection are handed over
			// directly. Once the outer check has passed, the inner condition is always true, so
			// Items is what gets assigned.
			if (dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; }
        }

        /// <summary>
        /// Follows the same pattern: null in, null out; otherwise a new input is filled from the
        /// message.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByIdBusinessTransactionInput Transform(BaseLegalFrameworkItemGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BaseLegalFrameworkItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies Id unconditionally and GetAuditFields only when present. Like the other Fill
        /// overloads, it requires non-null arguments.
        /// </summary>
        public static void Fill(BaseLegalFrameworkItemGetByIdBusinessTransactionInput btInput, BaseLegalFrameworkItemGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Returns null for a null message; otherwise it builds the input through the
        /// UniqueIdentifier-based Fill below.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// UniqueIdentifier is copied even when it is empty or null, so the lookup key on the input
        /// always mirrors the request. The audit setting is carried over only when it is set.
        /// </summary>
        public static void Fill(ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput btInput, ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Produces null when the message is null. A non-null message yields a new input whose
        /// query parameters are converted by Fill.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByExternalIdBusinessTransactionInput Transform(GetPaymentModesItemsByExternalIdRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByExternalIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPaymentModesItemsByExternalIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transform is called even when QueryParameters is null, so the outcome for a missing
        /// parameter block depends on that overload's null handling. The assignment always
        /// overwrites the input's QueryParameters, including with whatever that call returns for
        /// null.
        /// </summary>
        public static void Fill(GetPaymentModesItemsByExternalIdBusinessTransactionInput btInput, GetPaymentModesItemsByExternalIdRequestMessage dc)
        {
			btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Same null-in, null-out wrapper; all of the field copying happens in the Fill overload
        /// that follows.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfContractListBusinessTransactionInput Transform(GetActiveTypeOfContractListRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfContractListBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetActiveTypeOfContractListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The only field taken from the message is QueryParameters, converted by the overload that
        /// matches its type and assigned without a null guard.
        /// </summary>
        public static void Fill(GetActiveTypeOfContractListBusinessTransactionInput btInput, GetActiveTypeOfContractListRequestMessage dc)
        {
			btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Returns null for a null message. Otherwise it creates an input whose only possible
        /// change comes from the audit setting.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetAllBusinessTransactionInput Transform(DeliveryConditionsGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DeliveryConditionsGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// No key or query is copied here. If GetAuditFields is null, the method leaves the input
        /// exactly as constructed.
        /// </summary>
        public static void Fill(DeliveryConditionsGetAllBusinessTransactionInput btInput, DeliveryConditionsGetAllRequestMessage dc)
        {
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Wraps the create/update/delete message; a null message yields null rather than an input
        /// with empty lists.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkItemBusinessTransactionInput Transform(CUDLegalFrameworkItemRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDLegalFrameworkItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Create and update lists are converted by type-matched Transform overloads, and deletions
        /// pass through as the collection's Items. Each list is touched only when the request
        /// supplies it.
        /// </summary>
        public static void Fill(CUDLegalFrameworkItemBusinessTransactionInput btInput, CUDLegalFrameworkItemRequestMessage dc)
        {
			if (dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); }
			if (dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); }
			if (dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; }
        }

        /// <summary>
        /// Null-safe entry point that builds the input and delegates the copy to Fill.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Transform(BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the identifier unconditionally and the audit setting only when it is not null.
        /// </summary>
        public static void Fill(BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput btInput, BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Returns null for null input; otherwise it builds a fresh input and fills it from the
        /// message.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByUniqueIdentifierBusinessTransactionInput Transform(PaymentTermOptionGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PaymentTermOptionGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// UniqueIdentifier is always overwritten; GetAuditFields is overwritten only when the
        /// request has a value.
        /// </summary>
        public static void Fill(PaymentTermOptionGetByUniqueIdentifierBusinessTransactionInput btInput, PaymentTermOptionGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Null message gives a null result; otherwise a new CUD input is populated by the overload
        /// below.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkItemBusinessTransactionInput Transform(CUDSpecificLegalFrameworkItemRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDSpecificLegalFrameworkItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Mirrors the other CUD copies. A list absent from the request leaves the input's property
        /// unchanged, and delete entries go across as raw Items without conversion.
        /// </summary>
        public static void Fill(CUDSpecificLegalFrameworkItemBusinessTransactionInput btInput, CUDSpecificLegalFrameworkItemRequestMessage dc)
        {
			if (dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); }
			if (dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); }
			if (dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; }
        }

        /// <summary>
        /// Builds the input only for a non-null message, so callers cannot tell a null request from
        /// a failed conversion by the result alone.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransactionInput Transform(CUDBaseProcedureTypeListRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDBaseProcedureTypeListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Assigns each of the create, update and delete lists independently, so any mix of present
        /// and absent lists is accepted.
        /// </summary>
        public static void Fill(CUDBaseProcedureTypeListBusinessTransactionInput btInput, CUDBaseProcedureTypeListRequestMessage dc)
        {
			if (dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); }
			if (dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); }
			if (dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; }
        }

        /// <summary>
        /// Creates and fills an input only when a message is supplied.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInput Transform(ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The identifier is copied as given, with no validation. The audit setting is copied only
        /// when it is set.
        /// </summary>
        public static void Fill(ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInput btInput, ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Returns null for a null message; otherwise it fills a new input from the message's query
        /// parameters.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchNoPagingBusinessTransactionInput Transform(DocClassificationsSelectSearchNoPagingRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchNoPagingBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DocClassificationsSelectSearchNoPagingBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The query parameters are always passed through Transform and assigned, even when the
        /// message carries none.
        /// </summary>
        public static void Fill(DocClassificationsSelectSearchNoPagingBusinessTransactionInput btInput, DocClassificationsSelectSearchNoPagingRequestMessage dc)
        {
			btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Standard wrapper: null stays null, and anything else becomes a new input filled by the
        /// matching overload.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(BaseProcedureTypeListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The lookup key is copied verbatim. GetAuditFields is copied only when the request
        /// provides it, so the input's own value survives a null.
        /// </summary>
        public static void Fill(BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput btInput, BaseProcedureTypeListGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Builds a fresh input only for a non-null message.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetAllBusinessTransactionInput Transform(FrameworkAgreementPointItemGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FrameworkAgreementPointItemGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only GetAuditFields can reach the input, and only when it is not null; otherwise the
        /// input keeps its initial state.
        /// </summary>
        public static void Fill(FrameworkAgreementPointItemGetAllBusinessTransactionInput btInput, FrameworkAgreementPointItemGetAllRequestMessage dc)
        {
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Returns null when no message is given; otherwise it builds and fills the input.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput Transform(JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies UniqueIdentifier on every call, and GetAuditFields only when it holds a value.
        /// </summary>
        public static void Fill(JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput btInput, JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage dc)
        {
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			    btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Null message yields null; otherwise a new input is populated by the Fill overload whose
        /// parameters match these two types.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput Transform(GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
