/*
 * Converts tendering request messages from the service contracts into the business-transaction
 * input objects the tendering layer works with, using one Transform and Fill pair per message
 * type. A caller hands a request message to Transform, which returns null for a null message.
 * Otherwise Transform builds a fresh input and passes both objects to the Fill overload picked at
 * compile time by their parameter types. Fill reads each field through a cast of the message to
 * its Generated contract type and writes it through a cast of the input to its Generated input
 * type. Plain fields are copied unconditionally, while several optional fields are copied only
 * when set, so an absent value leaves the new input's own value in place. Nested values and lists
 * go through other Transform overloads available to this class, and warning 1591 (missing XML
 * comments on public members) is off here until the restore at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter
    /// in the schema.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// There are no comments for UpdateIntegrationDocumentStateAndSentDateRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInputGenerated)(btInput)).NewDocumentStateIntegration = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateIntegrationDocumentStateAndSentDateRequestMessageGenerated)(dc)).NewDocumentStateIntegration);
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInputGenerated)(btInput)).IntegrationDocumentIds = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateIntegrationDocumentStateAndSentDateRequestMessageGenerated)(dc)).IntegrationDocumentIds;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInputGenerated)(btInput)).SentDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateIntegrationDocumentStateAndSentDateRequestMessageGenerated)(dc)).SentDate;
            // The three assignments above run unconditionally, so a null IntegrationDocumentIds or
            // an unset SentDate on the message is written onto the input as is. GetAuditFields is
            // different: it is nullable, and the input keeps its current value when the message
            // leaves it unset. For example, a message with GetAuditFields null leaves
            // btInput.GetAuditFields at whatever it held before Fill ran. For an input made by
            // Transform, that is the value its parameterless constructor left.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateIntegrationDocumentStateAndSentDateRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateIntegrationDocumentStateAndSentDateRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for PersistRequestAmendmentDetailRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailRequestMessage dc)
        {
            // Starts as null so that a null message produces a null input rather than an empty
            // one. Callers must therefore be ready for a null result.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInput result = null;
            // This guard is the only null check on the message in this path. Fill dereferences dc
            // through casts with no check of its own, so calling Fill directly with a null message
            // throws a NullReferenceException on its first property read.
            if ((dc != null)) {
                // A new input is created for every call, so two calls with the same message yield
                // two separate input objects.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInput();
                // Overload resolution on the static types of result and dc selects the Fill
                // defined just below. Fill runs after construction, so any field it skips keeps
                // the constructor's value.
                Fill(result, dc);
            }
            // Holds either null, for a null message, or the input after Fill has finished all its
            // assignments.
            return result;
        }
        
        /// <summary>
        /// There are no comments for PersistRequestAmendmentDetailRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInputGenerated)(btInput)).RequestAmendmentDetail = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistRequestAmendmentDetailRequestMessageGenerated)(dc)).RequestAmendmentDetail);
            // RequestAmendmentDetail above is always passed through the Transform overload for its
            // type, and the result is assigned whatever it is. ResponsibleUserCode is copied only
            // when it is not null, so a null on the message never overwrites a value already on
            // the input.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistRequestAmendmentDetailRequestMessageGenerated)(dc)).ResponsibleUserCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransactionInputGenerated)(btInput)).ResponsibleUserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistRequestAmendmentDetailRequestMessageGenerated)(dc)).ResponsibleUserCode;
            }
        }
        
        /// <summary>
        /// There are no comments for RequestRepliesQualifiedOrToQualifyRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyRequestMessage dc)
        {
            // Same shape as the other Transform methods: null in gives null out, and anything else
            // gets a new input populated by Fill.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionInput result = null;
            // Skipping construction for a null message is what keeps the following Fill call from
            // reading properties off a null reference.
            if ((dc != null)) {
                // Built with the parameterless constructor, so any defaults set there are the
                // starting state that Fill overwrites.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionInput();
                // Resolves to the Fill overload below, which copies only QueryParameters, and does
                // so through another Transform overload.
                Fill(result, dc);
            }
            // The caller receives the filled input, or null when no message was given.
            return result;
        }
        
        /// <summary>
        /// There are no comments for RequestRepliesQualifiedOrToQualifyRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestRepliesQualifiedOrToQualifyRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// There are no comments for GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage in the
        /// schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // Null result for a null message, matching every Transform method in this class.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput result = null;
            // Without this check, Fill would dereference a null dc on its first line and throw.
            if ((dc != null)) {
                // A fresh input for each call, so no state is shared between conversions.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput();
                // Fill copies ContractUniqueIdentifier and IsBuyerSide unconditionally and
                // GetAuditFields only when set.
                Fill(result, dc);
            }
            // Returns the populated input, or null if the message was null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage in the
        /// schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInputGenerated)(btInput)).IsBuyerSide = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated)(dc)).IsBuyerSide;
            // ContractUniqueIdentifier and IsBuyerSide above are taken from the message as they
            // stand. GetAuditFields is copied only when HasValue is true. For example, if the
            // message omits it, the input keeps whatever value its constructor gave it.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage
        /// in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage dc)
        {
            // The local begins as null so that a missing message maps to a missing input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput result = null;
            // Guards the Fill call below, which has no null check of its own on dc.
            if ((dc != null)) {
                // Created with the parameterless constructor before any field is copied.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput();
                // Picks the Fill overload for this message type by static parameter types.
                Fill(result, dc);
            }
            // Gives back null or the filled input.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage
        /// in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInputGenerated)(btInput)).ContractNoticeUniqueidentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated)(dc)).ContractNoticeUniqueidentifier;
            // ContractNoticeUniqueidentifier is always copied above. The nullable GetAuditFields
            // is copied only when the message carries a value, so an unset flag leaves the input's
            // own value untouched.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for GetPartyByPPIAndCompanyCodeRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyByPPIAndCompanyCodeRequestMessage dc)
        {
            // Null for a null message, as in the other conversions here.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInput result = null;
            // Guards against Fill dereferencing a null message.
            if ((dc != null)) {
                // A new input is allocated for every message converted.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInput();
                // Fill copies PPI and CompanyCode as given, then GetAuditFields only if it has a
                // value.
                Fill(result, dc);
            }
            // The filled input, or null when there was no message.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetPartyByPPIAndCompanyCodeRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyByPPIAndCompanyCodeRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInputGenerated)(btInput)).PPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartyByPPIAndCompanyCodeRequestMessageGenerated)(dc)).PPI;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartyByPPIAndCompanyCodeRequestMessageGenerated)(dc)).CompanyCode;
            // PPI and CompanyCode are written unconditionally above, nulls included. Only
            // GetAuditFields is gated on HasValue, which keeps an unset value on the message from
            // replacing the input's existing one.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartyByPPIAndCompanyCodeRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPartyByPPIAndCompanyCodeRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for NegotiationReplyGetByUniqueIdentifierRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierRequestMessage dc)
        {
            // Null in, null out, matching the pattern shared by every Transform method in this
            // class.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput result = null;
            // Required because Fill reads UniqueIdentifier from dc without checking it first.
            if ((dc != null)) {
                // Constructor defaults stand for any field Fill does not assign.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput();
                // Dispatches to the Fill overload below for this message type.
                Fill(result, dc);
            }
            // The caller gets the populated input or null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for NegotiationReplyGetByUniqueIdentifierRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).UniqueIdentifier;
            // UniqueIdentifier is copied unconditionally above. The audit flag is copied only when
            // set, otherwise the input keeps its current value.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for GetAwardSupplierReportByContractIdentifierRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportByContractIdentifierRequestMessage dc)
        {
            // Starts as null, so the method returns null when no message is passed.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput result = null;
            // Protects Fill, which dereferences dc on its first statement.
            if ((dc != null)) {
                // A separate input instance is built for each call.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput();
                // Fill copies AwardId and ContractUniqueIdentifier, then the audit flag only when
                // present.
                Fill(result, dc);
            }
            // Returns the input after Fill, or null for a null message.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetAwardSupplierReportByContractIdentifierRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportByContractIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)(btInput)).AwardId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)(dc)).AwardId;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
            // AwardId and ContractUniqueIdentifier above are assigned from the message even when
            // empty. GetAuditFields alone is conditional, so an unset flag on the message leaves
            // the input's flag as the constructor set it.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage in the
        /// schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage dc)
        {
            // Null result for a null message.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput result = null;
            // Keeps Fill from reading UniqueIdentifier off a null reference.
            if ((dc != null)) {
                // Fresh input per call, using the parameterless constructor.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput();
                // Resolves to the Fill overload for this message type by static types.
                Fill(result, dc);
            }
            // The filled input, or null when dc was null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage in the
        /// schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).UniqueIdentifier;
            // UniqueIdentifier is always copied above. The nullable audit flag is copied only when
            // HasValue is true.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for GetAwardsFinishedByRequestUniqueIdentifierRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage dc)
        {
            // Null for a null message, like the other Transform methods.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput result = null;
            // Prevents Fill from dereferencing a null message.
            if ((dc != null)) {
                // A new input object for each conversion.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput();
                // The Fill below copies a single field, RequestUniqueIdentifier, unconditionally,
                // so a null identifier on the message becomes null on the input.
                Fill(result, dc);
            }
            // Returns null or the input with RequestUniqueIdentifier set.
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetAwardsFinishedByRequestUniqueIdentifierRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated)(dc)).RequestUniqueIdentifier;
        }
        
        /// <summary>
        /// There are no comments for CUDUserTaskHistoryEntryRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryRequestMessage dc)
        {
            // Starts as null, so a null message yields a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput result = null;
            // Guards the Fill call below, whose null checks are on the message's lists, not on the
            // message itself.
            if ((dc != null)) {
                // The input is created before any list is attached to it.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput();
                // Fill sets each of the three entity lists only when the corresponding list on the
                // message is non-null.
                Fill(result, dc);
            }
            // The input with whichever lists were present, or null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for CUDUserTaskHistoryEntryRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryRequestMessage dc)
        {
            // Each list is assigned only when present on the message, so a request may carry any
            // combination of create, update and delete lists. Absent ones leave the input's list
            // at its constructed value. EntitiesToCreate is mapped through the Transform overload
            // for its type, and that result is cast to CustomList of UserTaskHistoryEntry. If the
            // returned object is not of that type, the cast throws InvalidCastException.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            // EntitiesToUpdate follows the same rule as the create list: it is mapped through the
            // Transform overload and cast to CustomList of UserTaskHistoryEntry, and only when
            // non-null.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Unlike the create and update lists, the delete list does not pass through Transform.
            // The input receives the Items property of the message's EntitiesToDelete directly.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToDelete != null) ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
            }
        }
        
        /// <summary>
        /// There are no comments for BuyerDossierValidatePPIKeysRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysRequestMessage dc)
        {
            // Null for a null message, as in every Transform in this class.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput result = null;
            // Required, since Fill reads TeamId from dc without checking dc.
            if ((dc != null)) {
                // Any field Fill skips keeps the value this constructor gives it.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput();
                // Fill copies TeamId and OperationId, each only when the message supplies a value.
                Fill(result, dc);
            }
            // Returns the input, or null if there was no message.
            return result;
        }
        
        /// <summary>
        /// There are no comments for BuyerDossierValidatePPIKeysRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysRequestMessage dc)
        {
            // Reads TeamId into a nullable long so its presence can be tested. The assignment
            // inside the block reads the property from the message again, not from this local.
            long? teamIdDcValue = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)(dc)).TeamId;
            // Copies TeamId only when it has a value. For example, a message with TeamId null
            // leaves the input's TeamId as constructed, while TeamId 42 is copied over.
            if (teamIdDcValue.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInputGenerated)(btInput)).TeamId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)(dc)).TeamId;
            }
            // OperationId follows the same rule as TeamId, but tests HasValue on the property
            // directly instead of through a local. When it is unset, the input is left unchanged.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)(dc)).OperationId.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInputGenerated)(btInput)).OperationId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)(dc)).OperationId;
            }
        }
        
        /// <summary>
        /// There are no comments for UpdateLotAssessmentStateByLotIdentifiersRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateByLotIdentifiersRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput result = null;
            // Keeps Fill from dereferencing a null message on its first assignment.
            if ((dc != null)) {
                // A new input for each call.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput();
                // Fill copies LotIdentifiers and the transformed AssessmentState unconditionally,
                // then three optional values only when each is set.
                Fill(result, dc);
            }
            // Returns the filled input, or null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for UpdateLotAssessmentStateByLotIdentifiersRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateByLotIdentifiersRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)(btInput)).LotIdentifiers = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).LotIdentifiers;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)(btInput)).AssessmentState = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).AssessmentState);
            // LotIdentifiers above is assigned as is, and AssessmentState goes through the
            // Transform overload for its type. Both happen regardless of content. PhaseId is read
            // into a nullable long so its presence can be checked before copying.
            long? phaseIdDcValue = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).PhaseId;
            // Copies PhaseId only when present. For example, a null PhaseId leaves the input's
            // PhaseId at its constructed value.
            if (phaseIdDcValue.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)(btInput)).PhaseId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).PhaseId;
            }
            // ReplyAnalysisId is optional too, and is copied only when it has a value. Each of the
            // three optional checks is independent, so any subset may be present.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).ReplyAnalysisId.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)(btInput)).ReplyAnalysisId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).ReplyAnalysisId;
            }
            // The last optional field. When unset, GetAuditFields on the input keeps its existing
            // value.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for HasAnotherIntegrationRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasAnotherIntegrationRequestMessage dc)
        {
            // Null in, null out.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput result = null;
            // Guards the Fill call, which reads four properties from dc without checking it.
            if ((dc != null)) {
                // A fresh input, built before any field is set.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput();
                // Fill copies InternalIdentifier, IntegrationName, OperationUniqueName and ItemId,
                // all unconditionally. Nulls on the message therefore carry over to the input.
                Fill(result, dc);
            }
            // Returns the input with all four fields taken from the message, or null.
            return result;
        }
        
        /// <summary>
        /// There are no comments for HasAnotherIntegrationRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.HasAnotherIntegrationRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)(btInput)).InternalIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)(dc)).InternalIdentifier;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)(btInput)).IntegrationName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)(dc)).IntegrationName;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)(btInput)).OperationUniqueName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)(dc)).OperationUniqueName;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)(btInput)).ItemId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)(dc)).ItemId;
        }
        
        /// <summary>
        /// There are no comments for ContractDetailPreviousScopeGetAllRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeGetAllRequestMessage dc)
        {
            // Null for a null message.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput result = null;
            // Protects Fill from reading GetAuditFields off a null reference.
            if ((dc != null)) {
                // The only field Fill may set is GetAuditFields, so everything else on this input
                // stays as the constructor leaves it.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput();
                // Dispatches to the Fill below for this message type.
                Fill(result, dc);
            }
            // Returns the input, which differs from a freshly constructed one only when the audit
            // flag was set.
            return result;
        }
        
        /// <summary>
        /// There are no comments for ContractDetailPreviousScopeGetAllRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeGetAllRequestMessage dc)
        {
            // GetAuditFields is the only value this Fill reads. When it is unset, Fill assigns
            // nothing and the input keeps its constructed state.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDetailPreviousScopeGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDetailPreviousScopeGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// There are no comments for LoadReplyNotesQuestionsRequestMessage in the schema.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsRequestMessage dc)
        {
            // Null result for a null message.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput result = null;
            // Needed because Fill reads Id from dc without a null check.
            if ((dc != null)) {
                // Created with the parameterless constructor before Id is assigned.
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput();
                // Fill copies Id unconditionally, so whatever the message holds, null or default
                // included, ends up on the input.
                Fill(result, dc);
            }
            // Returns the input with Id set, or null when there was no message.
            return result;
        }
        
        /// <summary>
        /// There are no comments for LoadReplyNotesQuestionsRequestMessage in the schema.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LoadReplyNotesQuestionsRequestMessageGenerated)(dc)).Id;
        }
    }
}

#pragma warning restore 1591
