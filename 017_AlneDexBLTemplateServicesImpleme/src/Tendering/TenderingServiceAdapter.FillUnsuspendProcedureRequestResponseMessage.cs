/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * overload returns null for a null output; otherwise it creates a new response and passes it to
 * the Fill overload for the same pair of types. Each Fill casts both arguments to their Generated
 * types and copies properties across. Nested and enum-like values are handed to Transform methods
 * on other adapters. Some Fill overloads overwrite a property unconditionally, even with null;
 * others copy only when the source holds a value, so an existing target value is kept.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills an existing response from an unsuspend result. Both arguments must be non-null,
        /// because every line dereferences them. Each is cast to its Generated type, so an object
        /// that is not of that type throws InvalidCastException. DorviFen, NeedsRedirectToDorviFen,
        /// ErrorMessage and StateLabel are written every time, so a null or false in the output
        /// overwrites whatever the response held before.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UnsuspendProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UnsuspendProcedureRequestResponseMessageGenerated)dc).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).DorviFen);
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UnsuspendProcedureRequestResponseMessageGenerated)dc).NeedsRedirectToDorviFen = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).NeedsRedirectToDorviFen;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UnsuspendProcedureRequestResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
            // BaseState is the only guarded property here, so a null BaseState in the output
            // leaves whatever BaseState the response already held, while the four other properties
            // are replaced even by null or false.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).BaseState.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UnsuspendProcedureRequestResponseMessageGenerated)dc).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).BaseState);
            }
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UnsuspendProcedureRequestResponseMessageGenerated)dc).StateLabel = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnsuspendProcedureRequestBusinessTransactionOuputGenerated)btOutput).StateLabel;
        }
        
        /// <summary>
        /// Returns null when btOutput is null instead of throwing, so callers must check the
        /// result; a non-null output always yields a freshly constructed message.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationGridModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuput btOutput)
        {
            // Starting from null is what lets the null-input case fall straight through to the
            // return.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationGridModelResponseMessage g = null;
            
            if (btOutput != null)
            {
                g = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationGridModelResponseMessage();
                // Overload resolution selects the grid-model Fill by the static types of g and
                // btOutput; because g is new, every guarded property that Fill skips keeps the
                // value the constructor gave it.
                Fill(g, btOutput);
            }
            return g;
        }
        
        /// <summary>
        /// Every copy is guarded, so only present values reach dc. btOutput must be non-null, since
        /// each condition dereferences it. dc is cast and written only inside a taken branch: if
        /// every source value is null or empty, a null dc is never touched and no exception is
        /// thrown.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationGridModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuput btOutput)
        {
            // ShowGraphs is assigned as the nullable itself, so the HasValue check only stops a
            // null from replacing an existing value; for a source of true the target becomes true.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).ShowGraphs.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).ShowGraphs = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).ShowGraphs;
            }
            // The identifier is assigned as the same reference, with no conversion.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).DocUniqueIdentifier != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).DocUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).DocUniqueIdentifier;
            }
            // Evaluations is converted by TenderingSupportServiceAdapter.Transform, with the
            // overload chosen by the static type of the Evaluations property.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).Evaluations != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).Evaluations = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).Evaluations);
            }
            // The target is the Tendering adapter in the Marketplace namespace, a different class
            // from this one despite the shared name, so the call resolves to its overloads and not
            // to the Transform methods declared here.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).CurrentEvaluation != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).CurrentEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).CurrentEvaluation);
            }
            // EvaluationMethod is passed to the Marketplace adapter while still nullable, and only
            // after HasValue has confirmed that a value is present.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).EvaluationMethod.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).EvaluationMethod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).EvaluationMethod);
            }
            // Like DocUniqueIdentifier, copied as is; a null here keeps the response's existing
            // LotUniqueIdentifier.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).LotUniqueIdentifier != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).LotUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).LotUniqueIdentifier;
            }
            // The last guarded copy; a response built by Transform keeps its default for any of
            // these identifiers that the output left null.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).EvaluationSheetUniqueIdentifier != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationGridModelResponseMessageGenerated)dc).EvaluationSheetUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionOuputGenerated)btOutput).EvaluationSheetUniqueIdentifier;
            }
        }
        
        /// <summary>
        /// Same null-in, null-out pattern as the grid-model Transform; a non-null output always
        /// produces a new message filled by the upload Fill overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.UploadDocumentExternalIntegrationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuput btOutput)
        {
            // Stays null unless btOutput is non-null, which gives callers the null result for a
            // missing output.
            AlneDex.BLTemplate.Services.Contracts.Tendering.UploadDocumentExternalIntegrationResponseMessage g = null;
            
            if (btOutput != null)
            {
                // Constructed fresh so that Fill writes into an empty message rather than into one
                // shared with a caller.
                g = new AlneDex.BLTemplate.Services.Contracts.Tendering.UploadDocumentExternalIntegrationResponseMessage();
                // The upload Fill is chosen by the static types of g and btOutput.
                Fill(g, btOutput);
            }
            return g;
        }
        
        /// <summary>
        /// Mixes both styles: DocumentUniqueIdentifier, Success and StackTrace are always
        /// overwritten, while ErrorCode and the two message lists are written only when present.
        /// Both arguments must be non-null, because the first three lines dereference them.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UploadDocumentExternalIntegrationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuput btOutput)
        {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).DocumentUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).DocumentUniqueIdentifier;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).Success;
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).StackTrace = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).StackTrace;
            // ErrorCode is converted by CommonServiceAdapter.Transform only when it has a value,
            // so a null code leaves the response's ErrorCode unchanged.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorCode.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorCode);
            }
            // A non-null list, including an empty one, is wrapped in a new
            // CustomListDataContract<string> built from the source list; a null list leaves the
            // response's ErrorMessages as it was.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessages != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).ErrorMessages = new CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessages);
            }
            // ErrorMessagesAdditional follows the same rule as ErrorMessages: the list is wrapped
            // only when non-null, and a null list keeps the previous value.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessagesAdditional != null)
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadDocumentExternalIntegrationResponseMessageGenerated)dc).ErrorMessagesAdditional = new CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated)btOutput).ErrorMessagesAdditional);
            }
        }
        
        /// <summary>
        /// Returns null for a null output; otherwise builds a new buyer-dossier response and fills
        /// it through the Fill overload that matches these parameter types.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceDetailModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput btOutput)
        {
            // Null is the result whenever btOutput is null.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceDetailModelResponseMessage g = null;
            
            if (btOutput != null)
            {
                g = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceDetailModelResponseMessage();
                // The Fill overload is chosen by the static types of g and btOutput, just as in
                // the other Transform methods.
                Fill(g, btOutput);
            }
            return g;
        }
        
    }
}
