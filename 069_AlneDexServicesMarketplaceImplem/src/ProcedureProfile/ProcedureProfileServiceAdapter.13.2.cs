/*
 * Turns procedure-profile business-transaction outputs into service response messages through
 * overloaded static Transform and Fill methods on the service adapter. Each Transform returns null
 * for a null output; otherwise it builds a fresh response message and hands it, with the output,
 * to the matching Fill overload. Each Fill copies only QueryResult, casting both objects to their
 * Generated types and converting the value through a further Transform overload, chosen by the
 * compiler from QueryResult's static type. A null QueryResult is not copied, so the message keeps
 * whatever its constructor gave that property.
 */
#pragma warning disable

using AlneDex.Entities.Marketplace.ProcedureProfile.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the catalog query result into a response message the caller has already built;
        /// both arguments must be non-null, because the casts below pass a null through and the
        /// property read would then throw NullReferenceException.
        /// </summary>
        public static void Fill(GetProcedureTypeValidationCatalogByNameResponseMessage dc, GetProcedureTypeValidationCatalogByNameBusinessTransactionOuput btOutput)
        {
            // Both casts must succeed at run time, so each argument has to be an instance of its
            // Generated type or a type derived from it; otherwise InvalidCastException is thrown
            // before anything is copied.
            if (((GetProcedureTypeValidationCatalogByNameBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetProcedureTypeValidationCatalogByNameResponseMessageGenerated)dc).QueryResult = Transform(((GetProcedureTypeValidationCatalogByNameBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the document-list output for a procedure; a null input gives a null message rather
        /// than an empty one, so callers have to check the result for null.
        /// </summary>
        public static ManagementConsoleGetProcedureDocumentsByPPIResponseMessage Transform(ManagementConsoleGetProcedureDocumentsByPPIBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path needs no extra branch and returns this
            // value unchanged.
            ManagementConsoleGetProcedureDocumentsByPPIResponseMessage result = null;

            // Only a non-null output reaches Fill, which is what keeps Fill's property read from
            // dereferencing null.
            if (btOutput != null)
            {
                result = new ManagementConsoleGetProcedureDocumentsByPPIResponseMessage();
                // Fill writes into the message just created, so the object returned below is the
                // filled one; no copy is made.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The test below makes a null QueryResult a no-op: for example, an output whose
        /// QueryResult is null yields a message whose QueryResult was never assigned here.
        /// </summary>
        public static void Fill(ManagementConsoleGetProcedureDocumentsByPPIResponseMessage dc, ManagementConsoleGetProcedureDocumentsByPPIBusinessTransactionOuput btOutput)
        {
            // The right-hand Transform is a different overload from the enclosing one; which one
            // runs depends only on the declared type of QueryResult.
            if (((ManagementConsoleGetProcedureDocumentsByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((ManagementConsoleGetProcedureDocumentsByPPIResponseMessageGenerated)dc).QueryResult = Transform(((ManagementConsoleGetProcedureDocumentsByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the output holding procedure messages and buyer dossier attachment sizes in the
        /// same two steps: a null check, then creation and Fill.
        /// </summary>
        public static GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessage Transform(GetProcedureMessagesAndBuyerDossierAttachmentsSizeBusinessTransactionOuput btOutput)
        {
            GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessage result = null;

            // A null output ends here with a null result; Fill is never called with a null output
            // from this method.
            if (btOutput != null)
            {
                result = new GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessage();
                // The message is created immediately before Fill so that Fill always writes into
                // an object no other caller holds.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Both arguments must be non-null and of their Generated types; it is public, so a direct
        /// caller has to meet these conditions itself.
        /// </summary>
        public static void Fill(GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessage dc, GetProcedureMessagesAndBuyerDossierAttachmentsSizeBusinessTransactionOuput btOutput)
        {
            if (((GetProcedureMessagesAndBuyerDossierAttachmentsSizeBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessageGenerated)dc).QueryResult = Transform(((GetProcedureMessagesAndBuyerDossierAttachmentsSizeBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Builds the response for a model looked up by unique identifier; Transform(null) returns
        /// null, and a non-null output always produces a new message.
        /// </summary>
        public static GetPPIModelByUniqueIdentifierResponseMessage Transform(GetPPIModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetPPIModelByUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetPPIModelByUniqueIdentifierResponseMessage();
                // All copying happens in Fill; this method only decides whether a message exists
                // at all.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Only QueryResult is carried across; no other property of the output is read here.
        /// </summary>
        public static void Fill(GetPPIModelByUniqueIdentifierResponseMessage dc, GetPPIModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The nested Transform runs only after the null test, so it is never passed a null
            // query result from this line.
            if (((GetPPIModelByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetPPIModelByUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetPPIModelByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the comparative-evaluation output for an evaluation sheet; the returned message is
        /// either null, when the input is null, or newly allocated.
        /// </summary>
        public static GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage Transform(GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetBusinessTransactionOuput btOutput)
        {
            GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage();
                // Passing the new message and the input together keeps creation here and property
                // copying in Fill.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// If QueryResult is null, dc is returned to the caller untouched by this method.
        /// </summary>
        public static void Fill(GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage dc, GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetBusinessTransactionOuput btOutput)
        {
            if (((GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessageGenerated)dc).QueryResult = Transform(((GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Handles the profile-catalog-by-name output with the same null-in, null-out rule as the
        /// overloads above.
        /// </summary>
        public static GetProcedureProfileCatalogByNameResponseMessage Transform(GetProcedureProfileCatalogByNameBusinessTransactionOuput btOutput)
        {
            GetProcedureProfileCatalogByNameResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetProcedureProfileCatalogByNameResponseMessage();
                // Fill is picked by overload resolution on the two argument types, so the
                // GetProcedureProfileCatalogByName Fill runs here.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The cast on dc must succeed as well, so the message passed in has to be of, or derive
        /// from, its Generated type.
        /// </summary>
        public static void Fill(GetProcedureProfileCatalogByNameResponseMessage dc, GetProcedureProfileCatalogByNameBusinessTransactionOuput btOutput)
        {
            if (((GetProcedureProfileCatalogByNameBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetProcedureProfileCatalogByNameResponseMessageGenerated)dc).QueryResult = Transform(((GetProcedureProfileCatalogByNameBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the catalog-model-by-identifier output; Transform(null) returns null and skips
        /// Fill entirely.
        /// </summary>
        public static GetProcedureProfileCatalogModelByPPIResponseMessage Transform(GetProcedureProfileCatalogModelByPPIBusinessTransactionOuput btOutput)
        {
            GetProcedureProfileCatalogModelByPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetProcedureProfileCatalogModelByPPIResponseMessage();
                // The message has just been constructed, so whatever QueryResult its constructor
                // gave it stays in place unless Fill assigns one.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Reads QueryResult once for the test and again for the conversion; both reads go through
        /// the Generated type.
        /// </summary>
        public static void Fill(GetProcedureProfileCatalogModelByPPIResponseMessage dc, GetProcedureProfileCatalogModelByPPIBusinessTransactionOuput btOutput)
        {
            if (((GetProcedureProfileCatalogModelByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetProcedureProfileCatalogModelByPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetProcedureProfileCatalogModelByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the suppliers-related identifiers for a buyer dossier; same shape: null check, new
        /// message, Fill.
        /// </summary>
        public static GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage Transform(GetSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuput btOutput)
        {
            GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage();
                // Fill fills the message in place; nothing is returned from it.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// A missing result on the output leaves the response's QueryResult as constructed, which a
        /// caller may see as null or as a default value.
        /// </summary>
        public static void Fill(GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage dc, GetSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuput btOutput)
        {
            if (((GetSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the list of users from an opening workflow; a null output yields a null
        /// message.
        /// </summary>
        public static GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage Transform(GetUsersFromOpeningWorkflowByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage();
                // Delegates to the Fill overload whose parameters match these two exact types.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Fill is also public, so it can refill an existing message; each call replaces the
        /// message's QueryResult whenever the output's QueryResult is non-null.
        /// </summary>
        public static void Fill(GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage dc, GetUsersFromOpeningWorkflowByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetUsersFromOpeningWorkflowByPPIUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetUsersFromOpeningWorkflowByPPIUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the users found by identifier and hook name, following the same null-in, null-out
        /// path.
        /// </summary>
        public static GetUsersFromWorkflowByPPIAndByHookNameResponseMessage Transform(GetUsersFromWorkflowByPPIAndByHookNameBusinessTransactionOuput btOutput)
        {
            GetUsersFromWorkflowByPPIAndByHookNameResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetUsersFromWorkflowByPPIAndByHookNameResponseMessage();
                // Only non-null outputs get here; the message is new for each call.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The inner conversion is another overload, not a call back into this method, so there is
        /// no recursion on the outer type.
        /// </summary>
        public static void Fill(GetUsersFromWorkflowByPPIAndByHookNameResponseMessage dc, GetUsersFromWorkflowByPPIAndByHookNameBusinessTransactionOuput btOutput)
        {
            if (((GetUsersFromWorkflowByPPIAndByHookNameBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetUsersFromWorkflowByPPIAndByHookNameResponseMessageGenerated)dc).QueryResult = Transform(((GetUsersFromWorkflowByPPIAndByHookNameBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the access-check output; a null output returns null, so a null here does not
        /// mean access was denied.
        /// </summary>
        public static UserHasAccessToPPIResponseMessage Transform(UserHasAccessToPPIBusinessTransactionOuput btOutput)
        {
            UserHasAccessToPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new UserHasAccessToPPIResponseMessage();
                // The access answer, if any, travels only through QueryResult, which Fill copies.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// When QueryResult is null the response carries none, and no exception is raised.
        /// </summary>
        public static void Fill(UserHasAccessToPPIResponseMessage dc, UserHasAccessToPPIBusinessTransactionOuput btOutput)
        {
            if (((UserHasAccessToPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((UserHasAccessToPPIResponseMessageGenerated)dc).QueryResult = Transform(((UserHasAccessToPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps all messages for an identifier; the returned message is null exactly when the input
        /// is null.
        /// </summary>
        public static GetAllMessagesByPPIResponseMessage Transform(GetAllMessagesByPPIBusinessTransactionOuput btOutput)
        {
            GetAllMessagesByPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetAllMessagesByPPIResponseMessage();
                // The Fill call runs once per Transform call, on the message created just above.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// As in the other overloads, the two casts require run-time types compatible with the
        /// Generated types, or InvalidCastException is thrown.
        /// </summary>
        public static void Fill(GetAllMessagesByPPIResponseMessage dc, GetAllMessagesByPPIBusinessTransactionOuput btOutput)
        {
            if (((GetAllMessagesByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetAllMessagesByPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetAllMessagesByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the procedure-profile instance found by budget identifier; null input gives
        /// null output.
        /// </summary>
        public static GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessage Transform(GetProcedureProfileInstanceByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessage();
                // Fill does the property mapping, so this method stays the same whatever
                // QueryResult holds.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The null test keeps the nested Transform from being handed a null query result by this
        /// method.
        /// </summary>
        public static void Fill(GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessage dc, GetProcedureProfileInstanceByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetProcedureProfileInstanceByBudgetUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetProcedureProfileInstanceByBudgetUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the interested-suppliers-by-company-code output; a null input skips both allocation
        /// and Fill.
        /// </summary>
        public static RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage Transform(RENVITECGetInterestedSuppliersFromPPIByCompanyCodeBusinessTransactionOuput btOutput)
        {
            RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage result = null;

            if (btOutput != null)
            {
                result = new RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage();
                // The new message is filled in place before being returned.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Copies just QueryResult, converted by the overload matching its declared type.
        /// </summary>
        public static void Fill(RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage dc, RENVITECGetInterestedSuppliersFromPPIByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (((RENVITECGetInterestedSuppliersFromPPIByCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessageGenerated)dc).QueryResult = Transform(((RENVITECGetInterestedSuppliersFromPPIByCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the interested suppliers related to a buyer dossier with the same null check
        /// and delegation.
        /// </summary>
        public static GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage Transform(GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuput btOutput)
        {
            GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage();
                // Only reached for a non-null output, which Fill depends on.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// A null QueryResult is skipped rather than converted, so the nested Transform never sees
        /// a null from here.
        /// </summary>
        public static void Fill(GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage dc, GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuput btOutput)
        {
            if (((GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Maps the indexed document-catalog search output; Transform(null) returns null.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchResponseMessage Transform(ProcedureDocumentsCatalogIndexedSearchBusinessTransactionOuput btOutput)
        {
            ProcedureDocumentsCatalogIndexedSearchResponseMessage result = null;

            if (btOutput != null)
            {
                result = new ProcedureDocumentsCatalogIndexedSearchResponseMessage();
                // Overload resolution picks the ProcedureDocumentsCatalogIndexedSearch Fill from
                // the argument types.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Leaves dc unchanged when the output has no QueryResult.
        /// </summary>
        public static void Fill(ProcedureDocumentsCatalogIndexedSearchResponseMessage dc, ProcedureDocumentsCatalogIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (((ProcedureDocumentsCatalogIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((ProcedureDocumentsCatalogIndexedSearchResponseMessageGenerated)dc).QueryResult = Transform(((ProcedureDocumentsCatalogIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the dossier-by-identifier output; a null input returns null without allocating.
        /// </summary>
        public static GetDossierByPPIUniqueIdentifierResponseMessage Transform(GetDossierByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetDossierByPPIUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetDossierByPPIUniqueIdentifierResponseMessage();
                // The message is created here and filled in place by Fill.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// The cast results are used only to reach QueryResult; neither argument is replaced.
        /// </summary>
        public static void Fill(GetDossierByPPIUniqueIdentifierResponseMessage dc, GetDossierByPPIUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetDossierByPPIUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetDossierByPPIUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetDossierByPPIUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the persist-catalog output with the same null check, then a Fill overload
        /// chosen from these two argument types.
        /// </summary>
        public static PersistProcedureTypeValidationCatalogResponseMessage Transform(PersistProcedureTypeValidationCatalogBusinessTransactionOuput btOutput)
        {
            PersistProcedureTypeValidationCatalogResponseMessage result = null;

            if (btOutput != null)
            {
                result = new PersistProcedureTypeValidationCatalogResponseMessage();
                // Fill receives the new message and the non-null output; its mapping decides what
                // the response carries.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Maps the document identifiers whose approval workflow is active; null input, null
        /// output.
        /// </summary>
        public static GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage Transform(GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIBusinessTransactionOuput btOutput)
        {
            GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage();
                // Fill is called only for a non-null output, on a message made just above.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Copies and converts QueryResult only when it is present on the output.
        /// </summary>
        public static void Fill(GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage dc, GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIBusinessTransactionOuput btOutput)
        {
            if (((GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the document identifier found by name and identifier; returns null for a null
        /// output.
        /// </summary>
        public static GetDocUniqueIdentifierByNameAndPPIResponseMessage Transform(GetDocUniqueIdentifierByNameAndPPIBusinessTransactionOuput btOutput)
        {
            GetDocUniqueIdentifierByNameAndPPIResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetDocUniqueIdentifierByNameAndPPIResponseMessage();
                // The returned reference is the same object Fill wrote into.
                Fill(result, btOutput);
            }
            return result;
        }
        /// <summary>
        /// Requires non-null, correctly typed arguments, as the casts and the property read below
        /// show.
        /// </summary>
        public static void Fill(GetDocUniqueIdentifierByNameAndPPIResponseMessage dc, GetDocUniqueIdentifierByNameAndPPIBusinessTransactionOuput btOutput)
        {
            if (((GetDocUniqueIdentifierByNameAndPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetDocUniqueIdentifierByNameAndPPIResponseMessageGenerated)dc).QueryResult = Transform(((GetDocUniqueIdentifierByNameAndPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }
        /// <summary>
        /// Converts the current validation-catalog output; a null input yields null, otherwise a
        /// newly created message.
        /// </summary>
        public static GetCurrentProcedureTypeValidationCatalogResponseMessage Transform(GetCurrentProcedureTypeValidationCatalogBusinessTransactionOuput btOutput)
        {
            GetCurrentProcedureTypeValidationCatalogResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetCurrentProcedureTypeValidationCatalogResponseMessage();
                // The Fill overload for these two argument types does all the copying into the new
                // message.
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
