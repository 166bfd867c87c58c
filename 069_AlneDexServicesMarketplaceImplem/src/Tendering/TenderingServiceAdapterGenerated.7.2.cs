/*
 * Converts business-transaction outputs from the tendering entity layer into the matching
 * service-contract response messages, as one part of the partial TenderingServiceAdapter class.
 * The compiler picks each Transform overload by the static type of its argument. Each one returns
 * null for a null input; otherwise it creates an empty response message and passes it, with the
 * input, to the Fill overload for the same pair of types. The four CUD Fill overloads here copy
 * CreatedEntities and UpdatedEntities, converting each through a further Transform overload chosen
 * by the collection's own type, and skip any collection that is null. Every member is static and
 * keeps no state, so the only ordering rule is that Transform creates the message before Fill
 * writes into it.
 */
using Fenlalio.CommonLibrary.Common.Paging;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Contract.Contracts.Pager;
using Fenlalio.CommonLibrary.Contract.Contracts.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilitaries;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using AlneDex.Entities.Marketplace.Tendering.Exceptions;
using Fenlalio.ReferenceData.Entities.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform Methods

        /// <summary>
        /// Converts the supplier-warranties connect output. A null btOutput yields null rather than
        /// an empty message, so callers must check the result before reading CreatedEntities or
        /// UpdatedEntities from it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage result = null;
            // This check is what makes the Fill call safe, because Fill reads properties of
            // btOutput without checking it for null itself.
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage();
                // Overload resolution on the two static argument types sends this call to the
                // warranties Fill directly below and not to any other Fill in the class.
                Fill(result, btOutput);
            }
            return result;
        }

         /// <summary>
         /// Copies the created and updated entity collections from btOutput into dc, changing dc in
         /// place and returning nothing. btOutput must not be null, since the first property read
         /// would throw NullReferenceException; Transform above guarantees this, but a direct
         /// caller must as well. Example: with three created entities and UpdatedEntities null,
         /// dc.CreatedEntities receives the three converted entities and dc.UpdatedEntities keeps
         /// whatever value the new message already had.
         /// </summary>
         public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuput btOutput)
         {
            // Both objects are read and written through their Generated types. A null collection
            // is skipped, so the nested Transform for the collection type is never called with
            // null from here.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);

            }
            // Handled independently of the created block: either list, both or neither may be
            // copied. The order of the two blocks does not affect the result, because each block
            // touches only its own property.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);

            }
         }

        /// <summary>
        /// Converts the modification-rejection-log CUD output using the same null-in, null-out rule
        /// as the other Transform overloads: no message is created when there is no output to fill
        /// it from.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage result = null;
            // Only a non-null output reaches Fill, which relies on this to read btOutput's
            // collections without its own check.
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage();
                // A new message is created on every call, so two calls never share a response
                // object, and the Fill below may write into it freely.
                Fill(result, btOutput);
            }
            return result;
        }

         /// <summary>
         /// Moves the two rejection-log entity collections onto dc. Each one is converted by the
         /// Transform overload that matches the collection's type, not copied by reference at this
         /// level. Passing a null btOutput throws on the first property read.
         /// </summary>
         public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuput btOutput)
         {
            // When CreatedEntities is null, dc.CreatedEntities is left as the constructor set it,
            // rather than being overwritten with null.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuputGenerated)btOutput).CreatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuputGenerated)btOutput).CreatedEntities);

            }
            // Same rule for updated entities: an output holding, say, zero created and two updated
            // entities gives a message with only UpdatedEntities assigned by this method.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuputGenerated)btOutput).UpdatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);

            }
         }

        /// <summary>
        /// Converts the supplier-evaluation CUD output into its response message. Null input gives
        /// a null result, and any other input gives a fresh message populated by the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage result = null;
            // Skipping Fill for null keeps the NullReferenceException inside Fill from ever being
            // reached through this path.
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage();
                // Resolves to the supplier-evaluation Fill overload that follows, because both
                // argument types match it exactly.
                Fill(result, btOutput);
            }
            return result;
        }

         /// <summary>
         /// Populates an existing supplier-evaluation response from the transaction output. This
         /// overload is public, so it can also fill a message the caller created itself; in that
         /// case any collection that is null in btOutput leaves the caller's value on dc untouched.
         /// </summary>
         public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuput btOutput)
         {
            // The casts expose the collections through the Generated types. The nested Transform
            // converts entity items into their contract form, and it runs only when the source
            // list exists.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuputGenerated)btOutput).CreatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDSupplierEvaluationResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuputGenerated)btOutput).CreatedEntities);

            }
            // The updated collection follows the same null-skip rule as the created one. Neither
            // block depends on the other having run.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuputGenerated)btOutput).UpdatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDSupplierEvaluationResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);

            }
         }

        /// <summary>
        /// Converts the associated-contracts simple external-integration connect CUD output. The
        /// result is null exactly when btOutput is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage result = null;
            // The only branch in this method; without it Fill would be called with null and fail
            // when it reads the first property.
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage();
                // Picks the associated-contracts Fill below by overload resolution on the concrete
                // message and output types.
                Fill(result, btOutput);
            }
            return result;
        }

         /// <summary>
         /// Writes the converted CreatedEntities and UpdatedEntities of btOutput onto dc, with the
         /// same shape as the other three CUD Fill overloads. Both arguments are assumed non-null,
         /// and dc is mutated rather than replaced.
         /// </summary>
         public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
         {
            // A null source collection is left out, so dc never has its existing CreatedEntities
            // replaced by null here.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);

            }
            // Checked separately, so an output with only updated entities still fills
            // UpdatedEntities even though the created block above was skipped.
            if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities!=null)
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);

            }
         }

        /// <summary>
        /// Wraps the account company opportunity dossier search output in its response message. It
        /// returns null for null input; otherwise it returns a new message after the Fill overload
        /// for this pair of types has run.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchResponseMessage result = null;
            // Fill is reached only with a non-null output, the same guard every Transform in this
            // class applies.
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the assignation-history-item get-by-id output. A null output gives a null
        /// response, and any other output gives a new message handed to the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the award get-by-unique-identifier output. result starts as null and is
        /// replaced only when there is an output to fill from, so a null input returns that initial
        /// null unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage();
                // The message is fully constructed before Fill runs, so Fill receives an object it
                // can write to and never has to allocate one.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the buyer-catalog get-by-id output into its contract response. It follows the
        /// same create-then-Fill sequence, and it skips both steps for a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the check-if-reference-is-taken output. The response is created and filled only
        /// for a non-null output; null passes straight through as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfReferenceIsTakenBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the company sales-contract search output into its response message. Each call
        /// builds a separate message, so results from concurrent calls do not share state.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CompanySearchSalesContractBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the contract-execution-document external-integration connect get-all output. A
        /// null btOutput means no message, and callers receive null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage();
                // The static types of result and btOutput select the Fill overload; changing
                // either declared type would change which Fill runs.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the contract-invoice get-all output. The null guard here is the only check made
        /// before the matching Fill is called.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output that counts request amendments by request unique identifier. Null in
        /// gives null out; otherwise the matching Fill populates a fresh message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of deleting related NA buyer dossiers with wrong app id into its
        /// response message, using the same null guard as the rest of this region.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage();
                // The response is created even when the output carries nothing of interest, as
                // long as btOutput itself is not null.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the document-group-detail search output. It returns null for a missing output
        /// and otherwise a new response passed through the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the document simple external-integration connect get-all output, allocating its
        /// response only when there is an output to fill from.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the evaluation-sheet get-by-id output into its response message; a null input
        /// short-circuits to a null result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage();
                // Any exception raised inside Fill propagates out of this method, and the partly
                // filled message is not returned.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output listing available buyer-catalog lots by request. The
        /// create-then-Fill sequence runs only for a non-null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAvailableBuyerCatalogLotsByRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output that gets a buyer company code from a contract invoice by id,
        /// returning null when that output is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the GetBuyerDossierByUniqueIdentifierWithNoLock output. Only the null guard and
        /// the overload choice happen here; everything else is left to the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the can-cancel-contract-invoice output into its response message. A null output
        /// gives null and never an empty message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage();
                // Fill receives the same result reference that is returned below, so whatever Fill
                // writes is what the caller sees.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output that lists catalog supplier data models by buyer catalog id, using
        /// the usual null-in, null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting contract invoices by contract unique identifier and
        /// associated budget item. A new response is filled per non-null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the GetEvaluationSheetsByPPI output. result stays null unless btOutput is
        /// present, in which case the matching Fill populates it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting inbox envelope actions by envelope id into its response
        /// message, skipping all work for a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeActionsByEnvelopeIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeActionsByEnvelopeIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeActionsByEnvelopeIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the inbox envelopes notes-and-compliances count output. The response exists
        /// only when the output does.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountResponseMessage();
                // Overload resolution on the count output type picks its own Fill, so outputs of
                // different types never go through the same Fill method.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of the lot-model list by procurement contract id. Null yields null;
        /// otherwise the usual create-then-Fill sequence applies.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByProcurementContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByProcurementContractIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByProcurementContractIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount output into
        /// its response, under the same null guard.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the GetPPIByLastUpdateDateAward output. The new message is handed to the
        /// matching Fill before being returned.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateAwardBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting a procedure request by custom identifier and company; a
        /// null output short-circuits to a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the procedure-request replies count output. A response is allocated only for a
        /// non-null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestRepliesCountBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountResponseMessage();
                // Fill mutates result in place; this method does not touch the message again after
                // the call.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting a reply-analysis model by unique identifier, following
        /// the shared null-in, null-out pattern.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting a round number by buyer and request into its response
        /// message, or returns null for a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRoundNumberByBuyerAndRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier
        /// output. The overload is chosen by that exact output type, and Fill does the rest for a
        /// non-null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the get-user-tasks-by-date output. A null output gives a null response; any
        /// other output gets a fresh message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the negotiations update-state output into its response message. The null check
        /// comes before any allocation.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationsUpdateStateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationsUpdateStateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationsUpdateStateResponseMessage();
                // The method's result depends only on what the matching Fill writes into the
                // freshly created message.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the order get-by-unique-identifier output, returning null for a null input and
        /// a filled new message otherwise.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the procedure-question-item connect get-all output into its response, under the
        /// same guard as the other overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the process-instance search output. Each non-null output gets its own new
        /// response, passed to the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of getting reply analysis by request unique identifier; null passes
        /// through as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the output of updating an integration document's state and sent date. The
        /// response exists only when there is an output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateIntegrationDocumentStateAndSentDateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateResponseMessage();
                // Calling Fill is the last step before the message is returned, so nothing runs
                // after Fill to adjust its values.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Converts the user-task change-performer-comments output into its response message. Like
        /// every Transform in this region, it returns null for a null btOutput and otherwise a new
        /// message populated by the Fill overload for its type pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage();
                // Overload resolution on UserTaskChangePerformerCommentsResponseMessage and its
                // output type selects the Fill that runs here.
                Fill(result, btOutput);
            }
            return result;
        }

        #endregion

    }
}
