/*
 * Converts tendering business transaction outputs from the entities layer into the response
 * message types of the service contracts layer, with one Transform and Fill pair for each of 23
 * operations. Each Transform returns null for a null output; otherwise it creates an empty
 * response message and passes both objects to the matching Fill, which maps the members. Sixteen
 * Fill methods set QueryResult only when the output has one, and convert it through another
 * overload chosen by its declared type. Five map one named entity member without a null check, and
 * two assign a value as is. All methods are static and share no state, and Fill relies on
 * Transform to supply two non-null arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Every Transform in this class follows this shape, so a caller gets either null or a
        /// message that Fill has populated, never a half-built one.
        /// </summary>
        public static Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Starting from null makes a null input fall through to the return unchanged, so
            // callers must test the result for null rather than expect an empty message.
            Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierResponseMessage dc = null;

            // This guard is the only null check on btOutput; Fill dereferences it directly and
            // depends on this branch having run first.
            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierResponseMessage();
                // Fill writes onto a freshly constructed instance, so any member Fill does not
                // touch keeps the value the message's constructor gave it.
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Being public, this can also be called on an existing message; both arguments must be
        /// non-null, because reading btOutput.QueryResult on a null output throws
        /// NullReferenceException.
        /// </summary>
        public static void Fill(Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null, dc.QueryResult is not assigned at all, so for a fresh
            // message it keeps its constructed value instead of being explicitly cleared.
            if (btOutput.QueryResult != null)
            {
                // The compiler picks the Transform overload whose parameter matches QueryResult's
                // declared type, so changing that type in the entities layer rebinds this call or
                // stops it compiling.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// For a non-null output whose QueryResult is null, this returns a message with no result
		/// set. That outcome differs from the null returned for a null output, and callers can tell
		/// the two apart.
		/// </summary>
		public static Marketplace.Contracts.Tendering.HasContractsOrModificationsNotFinishedByPPIResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.HasContractsOrModificationsNotFinishedByPPIBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.HasContractsOrModificationsNotFinishedByPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.HasContractsOrModificationsNotFinishedByPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This maps only QueryResult onto the message; any other member of the output has no
        /// counterpart here.
        /// </summary>
        public static void Fill(Marketplace.Contracts.Tendering.HasContractsOrModificationsNotFinishedByPPIResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.HasContractsOrModificationsNotFinishedByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The converted result replaces whatever dc.QueryResult held before, which matters
                // only when Fill is reused on a message that was already filled.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The response for a persist operation carries back the saved note entity rather than a
		/// query result.
		/// </summary>
		public static Marketplace.Contracts.Tendering.PersistAwardQualificationItemNoteResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNoteBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.PersistAwardQualificationItemNoteResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.PersistAwardQualificationItemNoteResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Unlike the query-style Fill methods, this one has no null guard on the member. The value
        /// is assigned whatever it is.
        /// </summary>
        public static void Fill(Marketplace.Contracts.Tendering.PersistAwardQualificationItemNoteResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNoteBusinessTransactionOuput btOutput)
        {
			// A null AwardQualificationItemNote is still passed to the overload, and whatever that
			// overload returns for it overwrites dc.AwardQualificationItemNote.
			dc.AwardQualificationItemNote = Transform(btOutput.AwardQualificationItemNote);
        }
		/// <summary>
		/// This follows the same null-in, null-out rule. A null output yields null, and a non-null
		/// output always yields a new GetProcedureRequestLotsResponseMessage.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetProcedureRequestLotsResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetProcedureRequestLotsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetProcedureRequestLotsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetProcedureRequestLotsResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionOuput btOutput)
        {
            // Skipping a null QueryResult keeps the nested overload from ever being called with
            // null on this path.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The wrapping is the same as the other operations. Only its Fill differs, because it
		/// calls a specifically named conversion method.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This Fill is the only one in this class that does not route QueryResult through an
        /// overload of Transform.
        /// </summary>
        public static void Fill(Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The explicitly named method fixes which conversion runs, whatever type
                // QueryResult is declared as, so the contract type of dc.QueryResult is determined
                // by that method's return type.
                dc.QueryResult = TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// This pairs GetByUniqueIdentifierBusinessTransactionOuput with its response message.
		/// Overload resolution on the parameter type separates it from the similarly named
		/// ProcedureReplyGetByUniqueIdentifier pair above.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetByUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetByUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The null check and the nested conversion follow the same two-step rule as the other
            // query results: convert only when present.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Operations-support award info and the proposal pair below are mapped the same way. Each
		/// copies a converted QueryResult into its own response type.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // Which nested Transform runs depends on QueryResult's declared type in this
                // output class.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// A null output again gives a null message, so a caller that chains member access on the
		/// result needs its own check.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // When QueryResult is null, the returned message still exists but carries no
                // result.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The workflow-start response is built through the same guard and construction steps. Only
		/// Fill's body changes.
		/// </summary>
		public static Marketplace.Contracts.Tendering.StartWorkflowInstanceResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.StartWorkflowInstanceBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.StartWorkflowInstanceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.StartWorkflowInstanceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// No nested conversion is needed here, because the output exposes the instance id as a
        /// single value.
        /// </summary>
        public static void Fill(Marketplace.Contracts.Tendering.StartWorkflowInstanceResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.StartWorkflowInstanceBusinessTransactionOuput btOutput)
        {
			// This is assigned straight from the output without any Transform call, so
			// dc.ProcessInstanceId holds exactly the value on btOutput, null included if its type
			// allows null.
			dc.ProcessInstanceId = btOutput.ProcessInstanceId;
        }
		/// <summary>
		/// The persist-reply response returns the stored negotiation reply converted to its
		/// contract form.
		/// </summary>
		public static Marketplace.Contracts.Tendering.PersistNegotiationReplyResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.PersistNegotiationReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.PersistNegotiationReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.PersistNegotiationReplyResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionOuput btOutput)
        {
			// There is no null check on NegotiationReply: the nested overload is called even when
			// it is null, and its result is always assigned.
			dc.NegotiationReply = Transform(btOutput.NegotiationReply);
        }
		/// <summary>
		/// The buyer dossier work area query goes through the same wrap, construct and fill
		/// sequence as the other query operations.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The converted list or object replaces dc.QueryResult only when the entity side
                // produced one.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The contract documents lookup by request id follows the same null-in, null-out rule.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Financial document search is a query operation, so its Fill is the guarded QueryResult
		/// kind, unlike the persist variant further down.
		/// </summary>
		public static Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // For a non-null search output with a null QueryResult, dc.QueryResult stays unset
                // and the message still returns.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The invitation configuration for a request is wrapped the same way, and the nested
		/// conversion is picked by type.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetInvitationConfigByRequestUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetInvitationConfigByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetInvitationConfigByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetInvitationConfigByRequestUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The comparative analysis query uses the same guarded QueryResult mapping as the other
		/// query operations.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetAllComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetAllComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The persist financial document response carries back one entity rather than a
		/// QueryResult, so its Fill has no null guard.
		/// </summary>
		public static Marketplace.Contracts.Tendering.PersistFinancialDocumentResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistFinancialDocumentBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.PersistFinancialDocumentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.PersistFinancialDocumentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.PersistFinancialDocumentResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistFinancialDocumentBusinessTransactionOuput btOutput)
        {
			// FinancialDocument is converted and assigned unconditionally, so a null member
			// reaches the nested overload directly.
			dc.FinancialDocument = Transform(btOutput.FinancialDocument);
        }
		/// <summary>
		/// Persisting a procedure reply returns the stored reply through the same
		/// construct-then-fill sequence.
		/// </summary>
		public static Marketplace.Contracts.Tendering.PersistProcedureReplyResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.PersistProcedureReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.PersistProcedureReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.PersistProcedureReplyResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionOuput btOutput)
        {
			// The member is passed through with no check, and the overload's result is always
			// written to dc.ProcedureReply.
			dc.ProcedureReply = Transform(btOutput.ProcedureReply);
        }
		/// <summary>
		/// The ERP integration response carries only a success indicator, so its Fill does no
		/// nested conversion.
		/// </summary>
		public static Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ERPIntegrationBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ERPIntegrationBusinessTransactionOuput btOutput)
        {
			// This assigns the value directly from the output, so the message reports exactly what
			// the business transaction set.
			dc.IntegrationSuccess = btOutput.IntegrationSuccess;
        }
		/// <summary>
		/// The external integration lookup by id maps its QueryResult the same guarded way as the
		/// other queries.
		/// </summary>
		public static Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The bulk integration response also exposes a QueryResult, which is converted only when
		/// it is non-null.
		/// </summary>
		public static Marketplace.Contracts.Tendering.BulkIntegrateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.BulkIntegrateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.BulkIntegrateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.BulkIntegrateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// The persist process instance response returns the stored instance converted by the
		/// overload for its declared type.
		/// </summary>
		public static Marketplace.Contracts.Tendering.PersistProcessInstanceResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.PersistProcessInstanceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.PersistProcessInstanceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.PersistProcessInstanceResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionOuput btOutput)
        {
			// No null guard is applied here. ProcessInstance goes to the nested Transform as is,
			// and its result replaces dc.ProcessInstance.
			dc.ProcessInstance = Transform(btOutput.ProcessInstance);
        }
		/// <summary>
		/// The non-compliance lookup for an inbox envelope uses the standard null-in, null-out
		/// wrap.
		/// </summary>
		public static Marketplace.Contracts.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The nested Transform overload is selected by QueryResult's declared type and is
                // invoked only for a non-null value.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Although this operation updates state, its response carries a QueryResult and uses the
		/// guarded query-style Fill.
		/// </summary>
		public static Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateAndBaseStateBusinessTransactionOuput btOutput)
        {
            Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateAndBaseStateBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // If the update output has no QueryResult, the returned message leaves that member
                // at its constructed value.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    }
}
