/*
 * Converts incoming tendering service request messages into the business-transaction input objects
 * that the tendering logic consumes, one request type at a time. Each Transform overload checks
 * for a null message, creates an empty input object and passes both to the Fill overload for that
 * pair of types, which copies the request's fields across. Fill writes optional values only when
 * the request carries them, so anything absent keeps whatever the new input object already holds.
 * Create and update collections pass through further Transform overloads for their element types.
 * All members are static and keep no state between calls, so the overloads can be called in any
 * order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Utilities.Extensions;
using Fenlalio.CommonLibrary.SOA.Utilities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Diagnostics;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Authentication.Mails;
using Fenlalio.CommonLibrary.Services.Contracts.FolderWatcher;
using Fenlalio.CommonLibrary.Services.Contracts.Log;
using Fenlalio.CommonLibrary.Services.Contracts.Nomenclature;
using Fenlalio.CommonLibrary.Services.Contracts.Services;
using Fenlalio.CommonLibrary.Services.Contracts.Sockets;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceRegistry;
using Fenlalio.CommonLibrary.Services.Contracts.ServicePoolManager;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceProxy;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceExecutionQueue;
using Fenlalio.CommonLibrary.Services.Contracts.CultursProved;
using Fenlalio.CommonLibrary.Services.Contracts.TaskScheduler;
using Fenlalio.CommonLibrary.EntitiesBase.Contracts.Entity;
using Fenlalio.Translator.EntitiesBase.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Utils;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.CUD;
using AlneDex.Entities.Marketplace.Tendering.Enums.CUD;
using AlneDex.Entities.Marketplace.Tendering.Logic;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.CUD;
using AlneDex.Services.Marketplace.Contracts.Tendering.BusinessTransactions;
using System.Linq;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Represents the TenderingServiceAdapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Created the BuyerDossierWorkAreaProposalListGetByIdRequestMessage from <see cref="BuyerDossierWorkAreaProposalListGetByIdRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetByIdRequestMessage dc)
		{
			// The result starts as null so that a null request maps to a null input rather than an
			// empty one, which means callers must be ready for a null return.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput ret = null;
			// Fill reads dc without checking it, so this check is what stops a null message from
			// raising a NullReferenceException.
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput();
				// Fill writes into the new object, so every field it skips keeps the default that
				// the input type's constructor gave it.
				Fill(ret, dc);
			}
			// For example, Transform(null) returns null, while a message whose Id is 5 and whose
			// GetAuditFields is unset returns a new input with Id 5 and its own GetAuditFields
			// value.
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetByIdRequestMessage dc)
        {
            // Id is copied every time, so a request that never set it passes its default Id
            // through unchanged.
            btInput.Id = dc.Id;
            	// GetAuditFields is nullable and is copied only when the caller set it. A request
            	// that omits it leaves the input's constructed value in place instead of
            	// overwriting it with null.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the CUDReplyAnalysisRequestMessage from <see cref="CUDReplyAnalysisRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisRequestMessage dc)
		{
			// Follows the same null-in, null-out rule as the other Transform overloads, so a
			// missing CUD request produces no input object at all.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInput();
				// The Fill overload below fills the create, update and delete lists independently
				// of one another.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of CUDReplyAnalysisBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisRequestMessage dc)
        {
            	// Each of the three lists is handled on its own. A request carrying only deletions
            	// therefore produces an input whose create and update lists are left as the
            	// constructor made them.
            	if (dc.EntitiesToCreate != null)
			{
            // Created entities go through the Transform overload for their contract collection
            // type, so the input receives that overload's result rather than the contract
            // collection itself.
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
            	if (dc.EntitiesToUpdate != null)
			{
            // Updated entities take the same conversion path as created ones, so both lists reach
            // the business transaction in the same form.
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
            	if (dc.EntitiesToDelete != null)
			{
            // Unlike creations and updates, deletions are not passed through a Transform step. The
            // input receives the wrapper's Items directly.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
        }

		/// <summary>
		/// Created the BuyerDossierGetAllRequestMessage from <see cref="BuyerDossierGetAllRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetAllRequestMessage dc)
		{
			// A null request short-circuits to a null input here too, before any property of dc is
			// read.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInput();
				// The Fill overload below copies the caller identity codes and the optional audit
				// flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of BuyerDossierGetAllBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetAllRequestMessage dc)
        {
            // The user code and the logged company code are copied every time, including when they
            // are null, so they always replace whatever the input held after construction.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            	// Only the audit flag is conditional. For example, a request with codes set but no
            	// audit flag yields an input with those codes and its constructed audit value.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the GetProcedureRequestLotsRequestMessage from <see cref="GetProcedureRequestLotsRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsRequestMessage dc)
		{
			// Returns null for a null request. Otherwise it returns a new input that the matching
			// Fill overload has filled.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionInput();
				// Copying the request's fields is done by the Fill overload that takes these two
				// types. This method only adds the null check and creates the object.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the BuyerCatalogSimpleSearchRequestMessage from <see cref="BuyerCatalogSimpleSearchRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchRequestMessage dc)
		{
			// A null search request yields a null input, so a caller that passes the result on
			// must handle that case.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionInput();
				// Filling from the message happens only after the new input exists, because Fill
				// writes into btInput and would fail on null.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage from <see cref="GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage dc)
		{
			// Converts the award-selection request, and keeps the null-in, null-out rule shared by
			// every Transform overload in this class.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput();
				// Which fields are copied is decided entirely by the Fill overload for this pair
				// of types. This method adds no defaults of its own.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the CheckActiveProceduresRequestMessage from <see cref="CheckActiveProceduresRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckActiveProceduresBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckActiveProceduresRequestMessage dc)
		{
			// A null request produces a null input instead of an input object with all default
			// values.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckActiveProceduresBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckActiveProceduresBusinessTransactionInput();
				// The input is handed to Fill right after it is created, so it is fully filled
				// before it is returned.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetInboxEnvelopeNotesByEnvelopeIdRequestMessage from <see cref="GetInboxEnvelopeNotesByEnvelopeIdRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdRequestMessage dc)
		{
			// Null requests return null here too, so dc is never dereferenced when it is absent.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput();
				// The Fill overload below copies the envelope id and the optional audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdRequestMessage dc)
        {
            // EnvelopeId is copied every time. If the caller left it at its default, the lookup
            // runs with that default value.
            btInput.EnvelopeId = dc.EnvelopeId;
            	// The audit flag is copied only when set. Without it, the input keeps its
            	// constructed value, which is the same rule the other lookups follow.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the GetBuyerCatalogByReferenceRequestMessage from <see cref="GetBuyerCatalogByReferenceRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByReferenceRequestMessage dc)
		{
			// Converts the catalog-by-reference request. A null request yields null, and otherwise
			// the result is a new input filled by the matching Fill.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransactionInput();
				// Fill receives the new object and the request in this order: target first, then
				// source.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage from <see cref="GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage dc)
		{
			// The result starts as null and is replaced only when a request is present, so a
			// missing request never yields a half-filled input.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput();
				// The Fill overload for these two types decides which request fields reach the
				// business transaction.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage from <see cref="Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
		{
			// A null counter request maps to a null input, in the same way as every other request
			// type handled here.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput();
				// The Fill overload below copies the company code every time and the system
				// company code only when one is present.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
        {
            // CompanyCode is assigned every time, even when it is null.
            btInput.CompanyCode = dc.CompanyCode;
            	// This is a null test on the value, not a HasValue check on a nullable flag. For
            	// example, a request with CompanyCode set and SystemCompanyCode null yields an
            	// input with that CompanyCode and its constructed SystemCompanyCode.
            	if (dc.SystemCompanyCode != null)
			{
            btInput.SystemCompanyCode = dc.SystemCompanyCode;
			}
        }

		/// <summary>
		/// Created the NegotiationsUpdateStateRequestMessage from <see cref="NegotiationsUpdateStateRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationsUpdateStateRequestMessage dc)
		{
			// Converts the negotiation state-change request. A null request gives a null input,
			// and nothing is read from dc in that case.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInput();
				// The Fill overload below copies the identifier, both state values and the
				// optional audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of NegotiationsUpdateStateBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationsUpdateStateRequestMessage dc)
        {
            // The negotiations identifier is copied as is, with no check, so an unset identifier
            // passes through unchanged.
            btInput.NegotiationsUniqueIdentifier = dc.NegotiationsUniqueIdentifier;
            // NewBaseState is converted by the Transform overload that matches its type, and that
            // overload is called even when no value was sent. NewState on the next line is
            // assigned directly, with no conversion.
            btInput.NewBaseState = Transform(dc.NewBaseState);
            btInput.NewState = dc.NewState;
            	// The audit flag is again forwarded only when the caller supplied it.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage from <see cref="GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage dc)
		{
			// A missing request produces a null input. A present one is filled by the Fill
			// overload for these two types.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput();
				// Fill writes onto the new object, so fields the request does not carry keep the
				// defaults set by the input's constructor.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the CUDSupplierEvaluationRequestMessage from <see cref="CUDSupplierEvaluationRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage dc)
		{
			// Same null-in, null-out rule as the reply-analysis CUD conversion above.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionInput();
				// The Fill overload below handles the three change lists independently.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of CUDSupplierEvaluationBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage dc)
        {
            	// Each list is copied only when the request supplied it. A request that lists only
            	// updates leaves the create and delete lists of the input as constructed.
            	if (dc.EntitiesToCreate != null)
			{
            // Creations are converted through the Transform overload for their contract collection
            // type rather than assigned directly.
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
            	if (dc.EntitiesToUpdate != null)
			{
            // Updates follow the same conversion path as creations.
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
            	if (dc.EntitiesToDelete != null)
			{
            // Deletions are taken from the wrapper's Items as they are, with no element
            // conversion.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
        }

		/// <summary>
		/// Created the BubbleChartCountersByRequestUniqueIdentifierRequestMessage from <see cref="BubbleChartCountersByRequestUniqueIdentifierRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierRequestMessage dc)
		{
			// A null chart-counter request yields null, and otherwise a new input filled by the
			// matching Fill overload.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput();
				// Which request fields reach the counters query is decided entirely by the Fill
				// overload for these two types.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage from <see cref="GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
		{
			// Converts the warranty lookup request. A null message short-circuits to a null input.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput();
				// The Fill overload below copies the two identifiers and the optional audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // UniqueIdentifier is copied every time, including its default value when the caller
            // left it unset.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // ContractUniqueIdentifier is copied every time as well, so both identifiers always
            // reach the input together.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            	// The audit flag is copied only when present. For example, a request with both
            	// identifiers set and no flag yields an input with those identifiers and its
            	// constructed audit value.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the BuyerDossierGetEventVersionByIdRequestMessage from <see cref="BuyerDossierGetEventVersionByIdRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetEventVersionByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetEventVersionByIdRequestMessage dc)
		{
			// A null event-version request maps to a null input, and dc is not touched in that
			// case.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetEventVersionByIdBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetEventVersionByIdBusinessTransactionInput();
				// The Fill overload for these two types copies the request's fields into the new
				// object.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetAwardeesByPPIRequestMessage from <see cref="GetAwardeesByPPIRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardeesByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIRequestMessage dc)
		{
			// Converts the awardee lookup. A null request gives null, and otherwise the result is
			// a new filled input.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardeesByPPIBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardeesByPPIBusinessTransactionInput();
				// The new input is filled before it is returned, so callers never see it unfilled.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the ProcurementContractGetAllRequestMessage from <see cref="ProcurementContractGetAllRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllRequestMessage dc)
		{
			// A null contract-listing request yields null rather than an input that would list
			// with default settings.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionInput();
				// The Fill overload below forwards only the audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of ProcurementContractGetAllBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllRequestMessage dc)
        {
            	// The audit flag is the only value this request passes on. When it is absent, the
            	// input is returned exactly as its constructor left it.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the ProcedureQuestionItemConnectGetAllRequestMessage from <see cref="ProcedureQuestionItemConnectGetAllRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllRequestMessage dc)
		{
			// Same pattern as the contract listing: a null request gives null, and otherwise the
			// result is a new input filled below.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetAllBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetAllBusinessTransactionInput();
				// Fill copies only the optional audit flag for this request type.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of ProcedureQuestionItemConnectGetAllBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllRequestMessage dc)
        {
            	// When the caller sends no audit flag, nothing is written and the input keeps its
            	// constructed value.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage from <see cref="SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage dc)
		{
			// A null request short-circuits to a null input, so Fill never runs with a null
			// source.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput();
				// The Fill overload below copies the Id and the optional audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // Id is copied every time, with no validation, so an unset Id reaches the business
            // transaction as its default.
            btInput.Id = dc.Id;
            	// The audit flag is written only when the request carries a value for it.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

		/// <summary>
		/// Created the OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage from <see cref="OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage dc)
		{
			// Converts the work-area reply request. A null message returns null, and otherwise the
			// result is a new input filled by the matching Fill.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput();
				// The Fill overload for these two types decides which request fields are carried
				// across.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Created the GetAwardConnectLotLineObjectGetAllRequestMessage from <see cref="GetAwardConnectLotLineObjectGetAllRequestMessage"/> object.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetAllRequestMessage dc)
		{
			// A null listing request yields a null input, the same as every other request type in
			// this class.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput();
				// The Fill overload below copies only the optional audit flag.
				Fill(ret, dc);
			}
			return ret;
		}

		/// <summary>
		/// Represents the Fill method of GetAwardConnectLotLineObjectGetAllBusinessTransactionInput object.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetAllRequestMessage dc)
        {
            	// An absent audit flag leaves the input untouched, so a request with no flag
            	// produces an input equal to a freshly constructed one.
            	if (dc.GetAuditFields.HasValue)
			{
            btInput.GetAuditFields = dc.GetAuditFields;
			}
        }
    }
}
