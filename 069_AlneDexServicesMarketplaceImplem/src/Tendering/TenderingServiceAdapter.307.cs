/*
 * Converts tendering request messages from the service boundary into the matching
 * business-transaction input objects. Each operation uses a pair of static methods: Transform
 * returns null for a null message, and otherwise creates an empty input and passes it with the
 * message to Fill, which copies the message's fields onto it. The Fill methods use both arguments
 * without checking them, so callers outside Transform must pass non-null objects. Optional fields
 * are written only when the message carries them, so an absent value leaves whatever the input's
 * constructor set. Nested contract objects go through other Transform overloads, and wrapper
 * collections are reduced to their Items.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Error;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.FaultContracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// A service adapter class for the Tendering service.
    /// Transforming requests and responses from the SOA layer and the Service layer.
    /// All methods are static.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /////////////////////IMPLEMENT YOUR CUSTOM ADAPTATION CODE /////////////////////
        /////////////////////DO NOT MODIFY THE CODE BELOW THIS LINE/////////////////////


        //BT GetProcedureRequestByUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionOutput ]=START
        public static GetProcedureRequestByUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestByUniqueIdentifierRequestMessage dc)
        {
            // Starting from null is what makes a null message produce a null input rather than an
            // empty one; the caller can tell "no request" apart from "request with no fields".
            GetProcedureRequestByUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null message skips Fill entirely, which matters because Fill reads dc's properties
            // directly and would throw a NullReferenceException on null.
            if (dc != null)
            {
                // The input is constructed before filling, so any field Fill leaves untouched
                // keeps the value the constructor gave it.
                btInput = new GetProcedureRequestByUniqueIdentifierBusinessTransactionInput();
                // Fill does all the field mapping; Transform only handles allocation and the null
                // case, so mapping changes belong in Fill.
                Fill(btInput, dc);
            }
            // For example, Transform(null) returns null, while a message with UniqueIdentifier set
            // and GetAuditFields null returns an input carrying that identifier and the
            // constructed GetAuditFields value.
            return btInput;
        }

        /// <summary>
        /// Copies the identifier unconditionally and the audit flag only when present; both
        /// arguments must be non-null.
        /// </summary>
        public static void Fill(GetProcedureRequestByUniqueIdentifierBusinessTransactionInput btInput, GetProcedureRequestByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied even when it is null or empty, so the input always mirrors
            // the request's key.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // Writing GetAuditFields only when it is non-null means an omitted flag does not
            // overwrite the input's own initial value with null.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT GetProcedureRequestByUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionOutput ]=END


        //BT CUDInternalComments[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionOutput ]=START
        public static CUDInternalCommentsBusinessTransactionInput Transform(CUDInternalCommentsRequestMessage dc)
        {
            // Null here lets a missing create/update/delete request pass through as a null input.
            CUDInternalCommentsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDInternalCommentsBusinessTransactionInput();
                // Fill decides per collection whether anything is set, so an input built here may
                // end up with all three collections left at their defaults.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each of the three collections is handled on its own, so a request may carry any mix of
        /// creates, updates and deletes; for example, a message with only EntitiesToCreate set
        /// yields an input whose update and delete collections stay as constructed.
        /// </summary>
        public static void Fill(CUDInternalCommentsBusinessTransactionInput btInput, CUDInternalCommentsRequestMessage dc)
        {
            // Created entities go through the Transform overload for their collection type instead
            // of being assigned directly, because the message and input use different types.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            // Updates follow the same path as creates and are skipped when absent, so sending no
            // updates never clears the input's collection.
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            // Deletions are not converted through Transform; only the wrapper's Items are taken,
            // so the input receives the bare items rather than the message's wrapper object.
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }
        //BT CUDInternalComments[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionOutput ]=END


        //BT GetRequestsStateByBuyerDossier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionOutput ]=START
        public static GetRequestsStateByBuyerDossierBusinessTransactionInput Transform(GetRequestsStateByBuyerDossierRequestMessage dc)
        {
            // A null message yields null here, as with the other operations.
            GetRequestsStateByBuyerDossierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestsStateByBuyerDossierBusinessTransactionInput();
                // The single field mapped by Fill is the dossier identifier, so the input carries
                // nothing else from the message.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies one identifier with no optional fields and no audit flag; btInput and dc must be
        /// non-null.
        /// </summary>
        public static void Fill(GetRequestsStateByBuyerDossierBusinessTransactionInput btInput, GetRequestsStateByBuyerDossierRequestMessage dc)
        {
            // The property name is spelled the same on both sides, so renaming it on only one type
            // would break this assignment at compile time.
            btInput.BuyerDossierUniqueIdentfier = dc.BuyerDossierUniqueIdentfier;
        }
        //BT GetRequestsStateByBuyerDossier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionOutput ]=END


        //BT LotListGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOutput ]=START
        public static LotListGetByIdBusinessTransactionInput Transform(LotListGetByIdRequestMessage dc)
        {
            // Null flows through unchanged when the request is missing.
            LotListGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new LotListGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Follows the identifier-plus-optional-audit-flag pattern used by the other lookups in
        /// this class.
        /// </summary>
        public static void Fill(LotListGetByIdBusinessTransactionInput btInput, LotListGetByIdRequestMessage dc)
        {
            // Id is copied regardless of its value, so validation of the key happens further on,
            // not here.
            btInput.Id = dc.Id;
            // A null GetAuditFields in the request leaves the input's initialized value in place.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT LotListGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionOutput ]=END


        //BT PersistOpportunityDossier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionOutput ]=START
        public static PersistOpportunityDossierBusinessTransactionInput Transform(PersistOpportunityDossierRequestMessage dc)
        {
            // The input stays null when there is no message to persist.
            PersistOpportunityDossierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistOpportunityDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unlike the lookups, this mapping converts a nested entity and unwraps a code collection;
        /// both arguments must be non-null.
        /// </summary>
        public static void Fill(PersistOpportunityDossierBusinessTransactionInput btInput, PersistOpportunityDossierRequestMessage dc)
        {
            // The dossier is passed to its Transform overload without a null check, so a message
            // lacking a dossier hands null to that overload and the input gets whatever it
            // returns.
            btInput.OpportunityDossier = Transform(dc.OpportunityDossier);
            // Contract notice codes are optional; when absent the input's collection is left as
            // the constructor set it.
            if(dc.ContractNoticesCodes != null)
            {
                // Only the wrapper's Items reach the input, matching how deletions are unwrapped
                // in the create/update/delete mapping.
                btInput.ContractNoticesCodes = dc.ContractNoticesCodes == null ? null : dc.ContractNoticesCodes.Items;
            }
        }
        //BT PersistOpportunityDossier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionOutput ]=END


        //BT GetProcurementContractConnectGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionOutput ]=START
        public static GetProcurementContractConnectGetByIdBusinessTransactionInput Transform(GetProcurementContractConnectGetByIdRequestMessage dc)
        {
            // Null in, null out, as for every Transform here.
            GetProcurementContractConnectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcurementContractConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps an Id lookup together with the optional audit flag.
        /// </summary>
        public static void Fill(GetProcurementContractConnectGetByIdBusinessTransactionInput btInput, GetProcurementContractConnectGetByIdRequestMessage dc)
        {
            // The Id is carried over unconditionally.
            btInput.Id = dc.Id;
            // The audit flag is copied only when the caller supplied one.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT GetProcurementContractConnectGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionOutput ]=END


        //BT PersistUserTaskComment[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionOutput ]=START
        public static PersistUserTaskCommentBusinessTransactionInput Transform(PersistUserTaskCommentRequestMessage dc)
        {
            // A missing comment request returns null instead of an empty input.
            PersistUserTaskCommentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistUserTaskCommentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Converts the nested comment and copies the author code only when given; both arguments
        /// must be non-null.
        /// </summary>
        public static void Fill(PersistUserTaskCommentBusinessTransactionInput btInput, PersistUserTaskCommentRequestMessage dc)
        {
            // The comment goes through its own Transform overload with no null guard, so an absent
            // comment is passed to that overload as null.
            btInput.UserTaskComment = Transform(dc.UserTaskComment);
            // AddedByCode is optional; skipping it when null keeps the input's initial value
            // instead of blanking it.
            if(dc.AddedByCode != null)
            {
                btInput.AddedByCode = dc.AddedByCode;
            }
        }
        //BT PersistUserTaskComment[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionOutput ]=END


        //BT ProcedureAssessmentGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionOutput ]=START
        public static ProcedureAssessmentGetByIdBusinessTransactionInput Transform(ProcedureAssessmentGetByIdRequestMessage dc)
        {
            // The input is built only for a non-null request.
            ProcedureAssessmentGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcedureAssessmentGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same shape as the other Id lookups: key always copied, audit flag copied when present.
        /// </summary>
        public static void Fill(ProcedureAssessmentGetByIdBusinessTransactionInput btInput, ProcedureAssessmentGetByIdRequestMessage dc)
        {
            // No range or existence check is made on the Id here.
            btInput.Id = dc.Id;
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT ProcedureAssessmentGetById[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionOutput ]=END


        //BT ProcurementContractGetByUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionOutput ]=START
        public static ProcurementContractGetByUniqueIdentifierBusinessTransactionInput Transform(ProcurementContractGetByUniqueIdentifierRequestMessage dc)
        {
            // Null requests short-circuit before Fill is reached.
            ProcurementContractGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcurementContractGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps a lookup by unique identifier with an optional audit flag.
        /// </summary>
        public static void Fill(ProcurementContractGetByUniqueIdentifierBusinessTransactionInput btInput, ProcurementContractGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as-is, including null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT ProcurementContractGetByUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionOutput ]=END


        //BT GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionOutput ]=START
        public static GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Transform(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage dc)
        {
            // Returns null when there is no request, so Fill never sees a null dc.
            GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies three lookup values unconditionally and the audit flag only when present; both
        /// arguments must be non-null.
        /// </summary>
        public static void Fill(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput, GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage dc)
        {
            // The payment id and contract identifier together select the invoice, so both are
            // always copied even if one is unset.
            btInput.PaymentId = dc.PaymentId;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // IsBuyerSide is copied without a presence check, so the input always reflects
            // whatever side the request states.
            btInput.IsBuyerSide = dc.IsBuyerSide;
            // Leaving GetAuditFields untouched when the request omits it keeps the input's
            // default.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionOutput ]=END


        //BT UpdateOpportunityDossierStateOverrideAndBaseStateOverride[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOutput ]=START
        public static UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput Transform(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage dc)
        {
            // Null input for a null update request.
            UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Carries the opportunity key and both overrides; only the audit flag is optional. Both
        /// arguments must be non-null.
        /// </summary>
        public static void Fill(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput btInput, UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage dc)
        {
            // The opportunity id is copied first and unconditionally.
            btInput.OpportunityId = dc.OpportunityId;
            // BaseStateOverride needs conversion through its Transform overload because its
            // contract type differs from the input's, and it is passed on even when null.
            btInput.BaseStateOverride = Transform(dc.BaseStateOverride);
            // StateOverride is assigned directly, with no conversion or null check, so a null in
            // the request becomes null on the input.
            btInput.StateOverride = dc.StateOverride;
            // Only a supplied audit flag replaces the input's own value.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT UpdateOpportunityDossierStateOverrideAndBaseStateOverride[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOutput ]=END


        //BT GetNumberOfOpportunities[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOutput ]=START
        public static GetNumberOfOpportunitiesBusinessTransactionInput Transform(GetNumberOfOpportunitiesRequestMessage dc)
        {
            // A null count request produces null.
            GetNumberOfOpportunitiesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNumberOfOpportunitiesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The whole query is a nested object, so the mapping is a single conversion; both
        /// arguments must be non-null.
        /// </summary>
        public static void Fill(GetNumberOfOpportunitiesBusinessTransactionInput btInput, GetNumberOfOpportunitiesRequestMessage dc)
        {
            // QueryParameters always goes through its Transform overload, so a missing query is
            // passed to that overload as null.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        //BT GetNumberOfOpportunities[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOutput ]=END


        //BT ConnectProcedureGetAll[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionOutput ]=START
        public static ConnectProcedureGetAllBusinessTransactionInput Transform(ConnectProcedureGetAllRequestMessage dc)
        {
            // Null when there is no request.
            ConnectProcedureGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ConnectProcedureGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// This request carries no identifying fields; the audit flag is the only value mapped, and
        /// only when present.
        /// </summary>
        public static void Fill(ConnectProcedureGetAllBusinessTransactionInput btInput, ConnectProcedureGetAllRequestMessage dc)
        {
            // With the flag absent, Fill changes nothing and the input stays exactly as
            // constructed.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT ConnectProcedureGetAll[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionOutput ]=END


        //BT GetOpenedOpeningPhasesByRequestIdentifierWithNolock[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionOutput ]=START
        public static GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput Transform(GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage dc)
        {
            // A null request is returned as null without building an input.
            GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the request identifier and, optionally, the audit flag.
        /// </summary>
        public static void Fill(GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput btInput, GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage dc)
        {
            // RequestIdentifier is copied as-is, with no check for null or empty values.
            btInput.RequestIdentifier = dc.RequestIdentifier;
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT GetOpenedOpeningPhasesByRequestIdentifierWithNolock[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionOutput ]=END


        //BT GetOpeningPhasesByMultipleRequestIdentifiers[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionOutput ]=START
        public static GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput Transform(GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage dc)
        {
            // Null requests yield a null input.
            GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps a collection of identifiers plus the optional audit flag; both arguments must be
        /// non-null.
        /// </summary>
        public static void Fill(GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput btInput, GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage dc)
        {
            // The identifiers are assigned directly, without the Items unwrapping or Transform
            // conversion used for collections elsewhere in this class.
            btInput.Identifiers = dc.Identifiers;
            // The audit flag is written only if the request sets it.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        //BT GetOpeningPhasesByMultipleRequestIdentifiers[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionOutput ]=END


        //BT GetPartyOwnerModelByPartyId[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionOutput ]=START
        public static GetPartyOwnerModelByPartyIdBusinessTransactionInput Transform(GetPartyOwnerModelByPartyIdRequestMessage dc)
        {
            // The input is only created for a non-null request.
            GetPartyOwnerModelByPartyIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPartyOwnerModelByPartyIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps a single party id; there is no audit flag for this operation.
        /// </summary>
        public static void Fill(GetPartyOwnerModelByPartyIdBusinessTransactionInput btInput, GetPartyOwnerModelByPartyIdRequestMessage dc)
        {
            // PartyId is copied unconditionally.
            btInput.PartyId = dc.PartyId;
        }
        //BT GetPartyOwnerModelByPartyId[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionOutput ]=END


        //BT UpdateAwardQualificationStateByAwardId[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransactionOutput ]=START
        public static UpdateAwardQualificationStateByAwardIdBusinessTransactionInput Transform(UpdateAwardQualificationStateByAwardIdRequestMessage dc)
        {
            // A null request returns null here as well.
            UpdateAwardQualificationStateByAwardIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateAwardQualificationStateByAwardIdBusinessTransactionInput();
                // Transform delegates field mapping to the Fill overload for this input type, so
                // the fields copied for this operation are decided there.
                Fill(btInput, dc);
            }
            // The returned input is either null or fully filled; no partially filled object leaves
            // this method.
            return btInput;
        }
        //BT UpdateAwardQualificationStateByAwardId[AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransaction ( AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransactionInput )  : AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransactionOutput ]=END
    }
}
