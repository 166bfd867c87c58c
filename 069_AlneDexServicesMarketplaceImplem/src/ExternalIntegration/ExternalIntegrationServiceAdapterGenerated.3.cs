/*
 * Converts between the ExternalIntegration service's wire messages and the business transaction
 * objects the service layer runs on, in both directions: request messages become business
 * transaction inputs, and business transaction outputs become response messages. Each conversion
 * is a pair of static methods. The Transform method returns null for a null source; otherwise it
 * creates the target and hands both objects to the matching Fill. Fill copies the fields, and for
 * most optional fields it only assigns when the source value is non-null. C# overload resolution
 * on the parameter types picks which Transform or Fill runs, including the nested Transform calls
 * for entity lists and query results.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.ReferenceData.Entities;


using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// Defines a class ExternalIntegrationServiceAdapter as Adapter implementation for the ExternalIntegrationService service
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the create/update/delete sets of a commitment integration item request into the
        /// business transaction input; any set that is null in the request is skipped, so the
        /// matching input property keeps whatever value the constructor gave it.
        /// </summary>
        public static void Fill(CUDSIIFCommitmentIntegrationItemBusinessTransactionInput btInput, CUDSIIFCommitmentIntegrationItemRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Entities to create and update go through the Transform overload for their
                // collection type, which converts the wire entities into business entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not transformed: the wrapper's Items are assigned straight to the
                // input, so only the items are carried and not the wrapper itself.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Returns null when the request is null; otherwise it returns a new input built by Fill,
        /// so callers must be ready for a null result.
        /// </summary>
        public static SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(SIIFIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// Fill does not check either argument for null, so it may only be called with objects that
        /// exist, as Transform guarantees.
        /// </summary>
        public static void Fill(SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, SIIFIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally, even when it is null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // GetAuditFields is only copied when set. For example, a request with an identifier
            // and GetAuditFields null yields an input with the identifier set and the audit flag
            // left at its default.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other request Transforms, here for the settings
        /// validator create/update/delete request.
        /// </summary>
        public static CUDExternalIntegrationSettingsValidatorBusinessTransactionInput Transform(CUDExternalIntegrationSettingsValidatorRequestMessage dc)
        {
            CUDExternalIntegrationSettingsValidatorBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDExternalIntegrationSettingsValidatorBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// Mirrors the commitment integration item Fill: create and update sets are converted and
        /// the delete set's Items are passed through, each only when the request carries that set.
        /// </summary>
        public static void Fill(CUDExternalIntegrationSettingsValidatorBusinessTransactionInput btInput, CUDExternalIntegrationSettingsValidatorRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Builds the spreadsheet lookup input from its request, or returns null when there is no
        /// request.
        /// </summary>
        public static SpreadsheetGetByUniqueIdentifierBusinessTransactionInput Transform(SpreadsheetGetByUniqueIdentifierRequestMessage dc)
        {
            SpreadsheetGetByUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new SpreadsheetGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// Copies the spreadsheet identifier as-is; the audit flag is only copied when the request
        /// sets it.
        /// </summary>
        public static void Fill(SpreadsheetGetByUniqueIdentifierBusinessTransactionInput btInput, SpreadsheetGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the commitment position get-by-id input, or returns null for a null request.
        /// </summary>
        public static SIIFCommitmentPositionGetByIdBusinessTransactionInput Transform(SIIFCommitmentPositionGetByIdRequestMessage dc)
        {
            SIIFCommitmentPositionGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new SIIFCommitmentPositionGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// The id is copied without a check, and the audit flag follows the same copy-only-when-set
        /// rule as the lookups above.
        /// </summary>
        public static void Fill(SIIFCommitmentPositionGetByIdBusinessTransactionInput btInput, SIIFCommitmentPositionGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the budget code lookup input, or returns null for a null request.
        /// </summary>
        public static GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput Transform(GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage dc)
        {
            GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// The request's BudgetId becomes the input's BudgetId with no conversion.
        /// </summary>
        public static void Fill(GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput btInput, GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage dc)
        {
            btInput.BudgetId = dc.BudgetId;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Output-side Transform: a null business transaction output gives a null response, and
        /// otherwise Fill maps the output onto a new response message.
        /// </summary>
        public static SIIFIntegrationItemGetByUniqueIdentifierResponseMessage Transform(SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SIIFIntegrationItemGetByUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new SIIFIntegrationItemGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(SIIFIntegrationItemGetByUniqueIdentifierResponseMessage dc, SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // QueryResult is only converted when present, so a lookup that found nothing leaves
            // the response's QueryResult at its default instead of calling the nested Transform
            // with null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the item lookup by unique identifier; it follows the same null-in,
        /// null-out rule.
        /// </summary>
        public static BPINItemGetByUniqueIdentifierResponseMessage Transform(BPINItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BPINItemGetByUniqueIdentifierResponseMessage result = null;

            if (btOutput != null)
            {
                result = new BPINItemGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        /// <summary>
        /// Only the query result is carried over, through the Transform overload for its type.
        /// </summary>
        public static void Fill(BPINItemGetByUniqueIdentifierResponseMessage dc, BPINItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the spreadsheet get-all operation.
        /// </summary>
        public static SpreadsheetGetAllResponseMessage Transform(SpreadsheetGetAllBusinessTransactionOuput btOutput)
        {
            SpreadsheetGetAllResponseMessage result = null;

            if (btOutput != null)
            {
                result = new SpreadsheetGetAllResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        /// <summary>
        /// The whole result set is converted in one nested Transform call when it is present.
        /// </summary>
        public static void Fill(SpreadsheetGetAllResponseMessage dc, SpreadsheetGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the commitment integration item get-by-id operation.
        /// </summary>
        public static SIIFCommitmentIntegrationItemGetByIdResponseMessage Transform(SIIFCommitmentIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            SIIFCommitmentIntegrationItemGetByIdResponseMessage result = null;

            if (btOutput != null)
            {
                result = new SIIFCommitmentIntegrationItemGetByIdResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(SIIFCommitmentIntegrationItemGetByIdResponseMessage dc, SIIFCommitmentIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the award integration information operation, which carries a
        /// status, an updated integration entity and an optional message.
        /// </summary>
        public static GetSIIFIntegrationInformationForAwardResponseMessage Transform(GetSIIFIntegrationInformationForAwardBusinessTransactionOuput btOutput)
        {
            GetSIIFIntegrationInformationForAwardResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetSIIFIntegrationInformationForAwardResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(GetSIIFIntegrationInformationForAwardResponseMessage dc, GetSIIFIntegrationInformationForAwardBusinessTransactionOuput btOutput)
        {
            // Success is copied as-is, with no null guard.
            dc.Success = btOutput.Success;
            // The updated integration is passed to its Transform with no null guard here, unlike
            // the QueryResult fields, so what a missing value becomes depends on that overload.
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
            // Message is only assigned when the output has one, so a null message leaves the
            // response's own default.
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }

        /// <summary>
        /// Response mapping for the settings validator get-by-id operation.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorGetByIdResponseMessage Transform(ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionOuput btOutput)
        {
            ExternalIntegrationSettingsValidatorGetByIdResponseMessage result = null;

            if (btOutput != null)
            {
                result = new ExternalIntegrationSettingsValidatorGetByIdResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(ExternalIntegrationSettingsValidatorGetByIdResponseMessage dc, ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the create/update/delete operation on the integration named
        /// CUDSPGR.
        /// </summary>
        public static CUDSPGRIntegrationResponseMessage Transform(CUDSPGRIntegrationBusinessTransactionOuput btOutput)
        {
            CUDSPGRIntegrationResponseMessage result = null;

            if (btOutput != null)
            {
                result = new CUDSPGRIntegrationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        /// <summary>
        /// Only created and updated entities are mapped; this response carries no deleted set, and
        /// each list is converted only when present.
        /// </summary>
        public static void Fill(CUDSPGRIntegrationResponseMessage dc, CUDSPGRIntegrationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Response mapping for the item get-all operation.
        /// </summary>
        public static BPINItemGetAllResponseMessage Transform(BPINItemGetAllBusinessTransactionOuput btOutput)
        {
            BPINItemGetAllResponseMessage result = null;

            if (btOutput != null)
            {
                result = new BPINItemGetAllResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(BPINItemGetAllResponseMessage dc, BPINItemGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for the budget code lookup; the result is carried through QueryResult
        /// like the other queries.
        /// </summary>
        public static GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage Transform(GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionOuput btOutput)
        {
            GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage dc, GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Response mapping for removing integration items, which reports a status, an error text
        /// and the resulting integration.
        /// </summary>
        public static RemoveSIIFIntegrationItemsResponseMessage Transform(RemoveSIIFIntegrationItemsBusinessTransactionOuput btOutput)
        {
            RemoveSIIFIntegrationItemsResponseMessage result = null;

            if (btOutput != null)
            {
                result = new RemoveSIIFIntegrationItemsResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }


        public static void Fill(RemoveSIIFIntegrationItemsResponseMessage dc, RemoveSIIFIntegrationItemsBusinessTransactionOuput btOutput)
        {
            // All three fields are assigned unconditionally: a null ErrorMessage overwrites the
            // response's default with null, which differs from the guarded Message copy in the
            // award mapping.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
        }

        /// <summary>
        /// Response mapping for the integration item create/update/delete operation; it returns
        /// null for a null output and otherwise fills a new response through its Fill overload.
        /// </summary>
        public static CUDSIIFIntegrationItemResponseMessage Transform(CUDSIIFIntegrationItemBusinessTransactionOuput btOutput)
        {
            CUDSIIFIntegrationItemResponseMessage result = null;

            if (btOutput != null)
            {
                result = new CUDSIIFIntegrationItemResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
