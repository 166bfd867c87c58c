/*
 * Maps tendering service request messages onto the business-transaction input objects the business
 * layer consumes. Each Transform returns null for a null message. Otherwise it builds a new input
 * and hands both objects to the Fill overload for that pair of types, which copies the properties
 * across. Some properties are copied only when the message value is non-null, so the input keeps
 * its initial value; others overwrite even with null. Nested values such as steps, replies, lots,
 * locations and definition types are converted through the marketplace TenderingServiceAdapter or
 * ProcedureProfileServiceAdapter. The methods shown are static and keep no state of their own.
 */
#region USING DIRECTIVES
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Faults;
using Fenlalio.CommonLibrary.Services.Contracts.MessagesParsing;
#endregion

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Type that implements translations between Service Contracts and Entities of type 'Tendering'
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region From DC to BT

        #region AcceptRefusedEnvelopeRequestMessage
        /// <summary>
        /// Fills 'AcceptRefusedEnvelopeBusinessTransactionInput' with values from 'AcceptRefusedEnvelopeRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( AcceptRefusedEnvelopeBusinessTransactionInput btInput, AcceptRefusedEnvelopeRequestMessage dc )
        {
            // This is a guarded copy. When InboxEnvelopeId is null in the request, the target
            // keeps whatever it already held, so Fill can run on a pre-populated input without
            // wiping that value. Fill expects both arguments to be non-null, because it reads dc
            // and writes btInput without checking either.
            if( dc.InboxEnvelopeId != null )
                btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            // PhaseId follows the same rule: a null in the request is skipped rather than copied.
            if( dc.PhaseId != null )
                btInput.PhaseId = dc.PhaseId;
            // Justification is assigned unconditionally, so a null Justification in the request
            // overwrites any value the input already had.
            btInput.Justification = dc.Justification;
        }
        #endregion


        #region RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage
        /// <summary>
        /// Converts a DC of type 'RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage' to BusinessTransactionInput of type 'RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput Transform( RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage dc )
        {
            // Starting from null means a null request message yields a null input instead of
            // throwing inside Fill. Callers therefore have to handle a null result.
            RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput ret = null;
            if( dc != null ) {
                // A new input is created on every call, so separate requests never share an input
                // object. Fill is only reached with a non-null dc.
                ret = new RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput' with values from 'RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput btInput, RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage dc )
        {
            // Both identifiers are optional in this mapping. A null InboxEnvelopeId or
            // NonComplianceId is not copied, and the new input keeps its own initial value.
            if( dc.InboxEnvelopeId != null )
                btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            // For example, a message with InboxEnvelopeId set and NonComplianceId null gives an
            // input that carries the envelope id and the initial NonComplianceId.
            if( dc.NonComplianceId != null )
                btInput.NonComplianceId = dc.NonComplianceId;
        }
        #endregion


        #region SaveProcedureReplyRequestMessage
        /// <summary>
        /// Converts a DC of type 'SaveProcedureReplyRequestMessage' to BusinessTransactionInput of type 'SaveProcedureReplyBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static SaveProcedureReplyBusinessTransactionInput Transform( SaveProcedureReplyRequestMessage dc )
        {
            // This uses the same null-in, null-out pattern as the other Transform overloads, with
            // a new input built and filled for a non-null message.
            SaveProcedureReplyBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new SaveProcedureReplyBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'SaveProcedureReplyBusinessTransactionInput' with values from 'SaveProcedureReplyRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( SaveProcedureReplyBusinessTransactionInput btInput, SaveProcedureReplyRequestMessage dc )
        {
            // CurrentStep is converted, not copied, by ProcedureProfileServiceAdapter.Transform.
            // The call is made even when dc.CurrentStep is null, so whatever that method returns
            // for null becomes the input's value.
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform( dc.CurrentStep );
            // The fully qualified name is needed because this class is also called
            // TenderingServiceAdapter. An unqualified Transform call would bind among this class's
            // own overloads instead of the marketplace adapter that turns the reply contract into
            // its entity.
            btInput.Reply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.Reply );
            // Lots are converted only when present, so a null CurrentLots leaves the input's list
            // untouched. The marketplace result is cast to CustomList<Lot>, and that cast throws
            // InvalidCastException at run time if the call returns any other collection type.
            if( dc.CurrentLots != null )
                btInput.CurrentLots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.CurrentLots );
        }
        #endregion


        #region SubmitNegotiationReplyRequestMessage
        /// <summary>
        /// Converts a DC of type 'SubmitNegotiationReplyRequestMessage' to BusinessTransactionInput of type 'SubmitNegotiationReplyBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static SubmitNegotiationReplyBusinessTransactionInput Transform( SubmitNegotiationReplyRequestMessage dc )
        {
            // A null message gives a null input. Otherwise a fresh input is filled by the overload
            // taking these two types.
            SubmitNegotiationReplyBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new SubmitNegotiationReplyBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'SubmitNegotiationReplyBusinessTransactionInput' with values from 'SubmitNegotiationReplyRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( SubmitNegotiationReplyBusinessTransactionInput btInput, SubmitNegotiationReplyRequestMessage dc )
        {
            // Copied as is, so a null or default NegotiationReplyUniqueIdentifier reaches the
            // business transaction unchanged. Only FenlalioPackageBundleIdentifier is optional
            // here.
            btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
            if( dc.FenlalioPackageBundleIdentifier != null )
                btInput.FenlalioPackageBundleIdentifier = dc.FenlalioPackageBundleIdentifier;
            // As in the SaveProcedureReply mapping, the step is converted through
            // ProcedureProfileServiceAdapter whether or not it is null, and the result replaces
            // the input's CurrentStep.
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform( dc.CurrentStep );
        }
        #endregion


        #region InitProcedureRequestEnvelopeConfigModelRequestMessage
        /// <summary>
        /// Converts a DC of type 'InitProcedureRequestEnvelopeConfigModelRequestMessage' to BusinessTransactionInput of type 'InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput Transform( InitProcedureRequestEnvelopeConfigModelRequestMessage dc )
        {
            // This follows the same null-in, null-out construction, with a new input for each
            // non-null message.
            InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput' with values from 'InitProcedureRequestEnvelopeConfigModelRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput btInput, InitProcedureRequestEnvelopeConfigModelRequestMessage dc )
        {
            // RequestId and ControllerInitActionName are each copied only when non-null. A message
            // with both null yields an input holding only its initial values.
            if( dc.RequestId != null )
                btInput.RequestId = dc.RequestId;
            if( dc.ControllerInitActionName != null )
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion


        #region CreateUpdateSupplierEvaluationRequestMessage
        /// <summary>
        /// Converts a DC of type 'CreateUpdateSupplierEvaluationRequestMessage' to BusinessTransactionInput of type 'CreateUpdateSupplierEvaluationBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static CreateUpdateSupplierEvaluationBusinessTransactionInput Transform( CreateUpdateSupplierEvaluationRequestMessage dc )
        {
            // This is the same pattern: null message, null result; otherwise a new input filled by
            // the matching Fill overload.
            CreateUpdateSupplierEvaluationBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new CreateUpdateSupplierEvaluationBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'CreateUpdateSupplierEvaluationBusinessTransactionInput' with values from 'CreateUpdateSupplierEvaluationRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( CreateUpdateSupplierEvaluationBusinessTransactionInput btInput, CreateUpdateSupplierEvaluationRequestMessage dc )
        {
            // The document identifier and supplier company code are assigned unconditionally, so
            // null values here pass straight through to the business transaction.
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            // Location is converted by the marketplace adapter even when it is null.
            // RequestUniqueIdentifier below is different: it is skipped when null, and the input's
            // initial value stays.
            btInput.Location = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.Location );
            if( dc.RequestUniqueIdentifier != null )
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
        #endregion


        #region EvaluationConfigChangeRequestMessage
        /// <summary>
        /// Converts a DC of type 'EvaluationConfigChangeRequestMessage' to BusinessTransactionInput of type 'EvaluationConfigChangeBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static EvaluationConfigChangeBusinessTransactionInput Transform( EvaluationConfigChangeRequestMessage dc )
        {
            // A null message returns null. A non-null one produces a new input filled field by
            // field.
            EvaluationConfigChangeBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new EvaluationConfigChangeBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'EvaluationConfigChangeBusinessTransactionInput' with values from 'EvaluationConfigChangeRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( EvaluationConfigChangeBusinessTransactionInput btInput, EvaluationConfigChangeRequestMessage dc )
        {
            // EvaluationConfigId, RequestHasLots and DefaultLowestPriceCode are assigned
            // unconditionally. Every other property in this mapping is guarded and copied only
            // when the request supplies a non-null value.
            btInput.EvaluationConfigId = dc.EvaluationConfigId;
            if( dc.RequestAmendmentId != null )
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            if( dc.ProcedureRequestId != null )
                btInput.ProcedureRequestId = dc.ProcedureRequestId;
            if( dc.ReturnEvaluationConfigItemId != null )
                btInput.ReturnEvaluationConfigItemId = dc.ReturnEvaluationConfigItemId;
            btInput.RequestHasLots = dc.RequestHasLots;
            btInput.DefaultLowestPriceCode = dc.DefaultLowestPriceCode;
            if( dc.DefineEvaluation != null )
                btInput.DefineEvaluation = dc.DefineEvaluation;
            // DefinitionType and EvaluationMethod are converted from contract form to entity form.
            // Because of the null guard, the marketplace Transform is never called with null for
            // them, and a null leaves the input's property as it was.
            if( dc.DefinitionType != null )
                btInput.DefinitionType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.DefinitionType );
            if( dc.EvaluationMethod != null )
                btInput.EvaluationMethod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.EvaluationMethod );
            // Guarded flags keep the input's initial value when the request leaves them null. For
            // example, a request that sets only AwardWillBeMadeByLot among these three changes
            // just that property and leaves PublishEvaluationSystemToBidders and
            // PPCDefaultLanguage untouched.
            if( dc.PublishEvaluationSystemToBidders != null )
                btInput.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
            if( dc.AwardWillBeMadeByLot != null )
                btInput.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
            if( dc.PPCDefaultLanguage != null )
                btInput.PPCDefaultLanguage = dc.PPCDefaultLanguage;
        }
        #endregion


        #region ClearDataSheetSelectionRequestMessage
        /// <summary>
        /// Converts a DC of type 'ClearDataSheetSelectionRequestMessage' to BusinessTransactionInput of type 'ClearDataSheetSelectionBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ClearDataSheetSelectionBusinessTransactionInput Transform( ClearDataSheetSelectionRequestMessage dc )
        {
            // This has the same null-in, null-out construction as the other Transform overloads.
            ClearDataSheetSelectionBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new ClearDataSheetSelectionBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'ClearDataSheetSelectionBusinessTransactionInput' with values from 'ClearDataSheetSelectionRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( ClearDataSheetSelectionBusinessTransactionInput btInput, ClearDataSheetSelectionRequestMessage dc )
        {
            // Both identifiers are copied unconditionally, null values included, with no
            // conversion.
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.NegotiationRequestId = dc.NegotiationRequestId;
        }
        #endregion


        #region ValidateAssessmentRequestMessage
        /// <summary>
        /// Converts a DC of type 'ValidateAssessmentRequestMessage' to BusinessTransactionInput of type 'ValidateAssessmentBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ValidateAssessmentBusinessTransactionInput Transform( ValidateAssessmentRequestMessage dc )
        {
            // A null message yields null. Otherwise a new input is created and filled.
            ValidateAssessmentBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new ValidateAssessmentBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'ValidateAssessmentBusinessTransactionInput' with values from 'ValidateAssessmentRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( ValidateAssessmentBusinessTransactionInput btInput, ValidateAssessmentRequestMessage dc )
        {
            // All three values are copied directly, with no null guard and no conversion, so the
            // input mirrors the message exactly for these properties.
            btInput.InboxId = dc.InboxId;
            btInput.PhaseId = dc.PhaseId;
            btInput.FinishAssessment = dc.FinishAssessment;
        }
        #endregion


        #region PLACERequestIntegrationFinishRequestMessage
        /// <summary>
        /// Converts a DC of type 'PLACERequestIntegrationFinishRequestMessage' to BusinessTransactionInput of type 'PLACERequestIntegrationFinishBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static PLACERequestIntegrationFinishBusinessTransactionInput Transform( PLACERequestIntegrationFinishRequestMessage dc )
        {
            // This uses the same pattern: null in, null out, with a new input for every non-null
            // message.
            PLACERequestIntegrationFinishBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new PLACERequestIntegrationFinishBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }

        /// <summary>
        /// Fills 'PLACERequestIntegrationFinishBusinessTransactionInput' with values from 'PLACERequestIntegrationFinishRequestMessage'
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill( PLACERequestIntegrationFinishBusinessTransactionInput btInput, PLACERequestIntegrationFinishRequestMessage dc )
        {
            // Every property except ErrorCode is copied unconditionally, Success and
            // AvoidExecuteRequestActionOnSuccess included. So a message with a null ErrorCode
            // leaves the input's initial ErrorCode in place while all the other values are
            // overwritten.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ExternalIdentifier = dc.ExternalIdentifier;
            btInput.MarketplaceName = dc.MarketplaceName;
            btInput.Operation = dc.Operation;
            btInput.Success = dc.Success;
            if( dc.ErrorCode != null )
                btInput.ErrorCode = dc.ErrorCode;
            btInput.AvoidExecuteRequestActionOnSuccess = dc.AvoidExecuteRequestActionOnSuccess;
        }
        #endregion


        #region CreateMessageFromBuyerDossierWorkAreaRequestMessage
        /// <summary>
        /// Converts a DC of type 'CreateMessageFromBuyerDossierWorkAreaRequestMessage' to BusinessTransactionInput of type 'CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput'
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput Transform( CreateMessageFromBuyerDossierWorkAreaRequestMessage dc )
        {
            // A null message again returns null. Otherwise a new input is created and passed with
            // the message to the Fill overload whose parameter types match these two.
            CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput ret = null;
            if( dc != null ) {
                ret = new CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput();
                Fill( ret, dc );
            }
            return ret;
        }
        #endregion
        #endregion
    }
}
