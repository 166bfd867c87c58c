/*
 * Converts the outputs of tendering business transactions into the service-contract response
 * messages returned to callers. Each operation has a pair of static overloads: Transform takes a
 * business transaction output, returns null when it is null, and otherwise allocates a new
 * response message and hands both objects to Fill. Fill copies the payload across, mostly by
 * calling another Transform overload picked at compile time from the static type of the property
 * being copied, and in one case by delegating to CategoriesServiceAdapter. Query results and
 * created or updated entity sets are copied only when non-null, while a few single properties are
 * passed through unchecked. Every member is static and works only on its arguments, so no state is
 * shared between calls.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.BLAssetsManagement.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Models;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.PaymentGateway.Services.Contracts.Entities.Models;
using AlneDex.PaymentGateway.Services.Contracts.Payments;
using AlneDex.PaymentGateway.Services.Contracts.Payments.Request;
using AlneDex.PaymentGateway.Services.Contracts.Payments.Response;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region BT Methods

        #region GetBusinessItemLinesBySalesContractIdForContractExecutionPlan
        /// <summary>
        /// Null in, null out: a missing output yields a null message rather than an empty one, so a
        /// caller must check the returned message before reading QueryResult from it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage Transform(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionOuput btOutput)
        {
            // Stays null unless the guard below succeeds; the single return at the end serves both
            // paths.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage();
                // Fill is reached only after the guard, which matters because Fill reads btOutput
                // without checking it.
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Public so an already allocated message can be populated directly. Both arguments must be
        /// non-null, since btOutput.QueryResult is read and dc.QueryResult is written without
        /// checks. When QueryResult is null the message property is left as the constructor set it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage dc, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // Resolves to the Transform overload whose parameter matches the static type of
                // QueryResult, so the converted contract object, not the business-layer one, ends
                // up on the message.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier
        /// <summary>
        /// Same shape as the other Transform overloads: a null output gives a null message, and
        /// anything else gives a freshly allocated message filled from it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage Transform(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Copies the single QueryResult payload. A null QueryResult is skipped, so a non-null
        /// message can still carry no result; callers should tell a null message (no output at all)
        /// apart from a message whose QueryResult was never set.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage dc, FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region CUDSupplierEvaluationQuest
        /// <summary>
        /// Create/update/delete operation whose response reports the entity sets that were created
        /// and updated.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage Transform(CUDSupplierEvaluationQuestBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// The two checks are independent. For example, an output with CreatedEntities set and
        /// UpdatedEntities null gives a message with only CreatedEntities converted; with both null
        /// the message keeps its constructed values for both.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage dc, CUDSupplierEvaluationQuestBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The whole created set is converted in one call by the overload matching its
                // type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Checked separately from the created set, so an operation that only updated records
            // still produces its updated entities.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        #endregion
        
        #region PaymentsBalanceGetById
        /// <summary>
        /// Guards btOutput before allocating, so a message is only created when there is a business
        /// result to copy from.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdResponseMessage Transform(PaymentsBalanceGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Same single-result copy as the other query operations; nothing beyond QueryResult is
        /// carried from this output to the message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdResponseMessage dc, PaymentsBalanceGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region CUDBuyerCatalogSupplierByLot
        /// <summary>
        /// Null-propagating wrapper for the supplier-by-lot create/update operation.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage Transform(CUDBuyerCatalogSupplierByLotBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Mirrors the other create/update Fill methods: created and updated sets are converted
        /// independently, and a null set leaves its message property untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage dc, CUDBuyerCatalogSupplierByLotBusinessTransactionOuput btOutput)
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
        #endregion
        
        #region GetInboxEnvelopeByAwardQualificationItemId
        /// <summary>
        /// Returns null for a null output; otherwise the message is built and delegated to the
        /// matching Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage Transform(GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Moves the query result onto the message only when the output has one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage dc, GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region CreateTaskBySystem
        /// <summary>
        /// Builds the response for a system-created task; unlike the query operations, its payload
        /// is a single UserTask rather than a QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemResponseMessage Transform(CreateTaskBySystemBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Needs a non-null btOutput, which Transform guarantees.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemResponseMessage dc, CreateTaskBySystemBusinessTransactionOuput btOutput)
        {
            // No null check here: UserTask is handed straight to its Transform overload, so
            // whatever that overload returns for a null task, including null, is what the message
            // receives.
            dc.UserTask = Transform(btOutput.UserTask);
        }
        #endregion
        
        #region SelectPeriodAdministrativeDocumentTemplateDeactivate
        /// <summary>
        /// Still allocates and returns a message for a non-null output even though the matching
        /// Fill copies nothing, so callers receive an object whose presence alone reports that the
        /// operation produced an output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage Transform(SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Intentionally empty body: this output carries nothing that the response message takes,
        /// and the message keeps its constructed values.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage dc, SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionOuput btOutput)
        {
        }
        #endregion
        
        #region UpdateBuyerDossierCategory
        /// <summary>
        /// Wraps the categorisation update result; the conversion of the payload lives in a
        /// different adapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossierCategoryResponseMessage Transform(UpdateBuyerDossierCategoryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossierCategoryResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossierCategoryResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Needs a non-null btOutput, which Transform guarantees.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossierCategoryResponseMessage dc, UpdateBuyerDossierCategoryBusinessTransactionOuput btOutput)
        {
            // Delegated to CategoriesServiceAdapter rather than a Transform overload in this
            // class, and passed without a null check, so a null categorisation goes to that
            // adapter as-is.
            dc.SavedCategorization = CategoriesServiceAdapter.Transform(btOutput.SavedCategorization);
        }
        #endregion
        
        #region EvaluationSheetGetByUniqueIdentifier
        /// <summary>
        /// Same null-in, null-out wrapper, resolving Fill by the evaluation sheet output type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage Transform(EvaluationSheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// The query result is copied only when present; otherwise dc.QueryResult keeps the value
        /// set when the message was constructed.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage dc, EvaluationSheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region UserConnectGetById
        /// <summary>
        /// A null output produces no message, and any other output is copied through Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetByIdResponseMessage Transform(UserConnectGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Single-result copy; the conversion of the user record itself is left to the Transform
        /// overload matching QueryResult.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetByIdResponseMessage dc, UserConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region CUDContractSupplierBankInformation
        /// <summary>
        /// Create/update operation for supplier bank information; the response carries both entity
        /// sets.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage Transform(CUDContractSupplierBankInformationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Each set is converted only if present, and the two checks do not depend on each other,
        /// so either set may be filled alone.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage dc, CUDContractSupplierBankInformationBusinessTransactionOuput btOutput)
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
        #endregion
        
        #region GetMessagesConnect
        /// <summary>
        /// Produces the response for the message retrieval operation; a null output gives a null
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesConnectResponseMessage Transform(GetMessagesConnectBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesConnectResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesConnectResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Needs a non-null btOutput, which Transform guarantees.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesConnectResponseMessage dc, GetMessagesConnectBusinessTransactionOuput btOutput)
        {
            // Property named like the operation itself; it is passed through without a null check,
            // so the overload for its type decides what a null value becomes on the message.
            dc.GetMessagesConnect = Transform(btOutput.GetMessagesConnect);
        }
        #endregion
        
        #region AssociatedBuyerDossierPAAReasonGetById
        /// <summary>
        /// Null-propagating wrapper around the Fill overload for this output type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage Transform(AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Only the query result crosses over, and only when it is non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage dc, AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region AwardGetByUniqueIdentifier
        /// <summary>
        /// Allocation happens only for a non-null output; the Fill overload is chosen by the award
        /// output type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage Transform(AwardGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Same guarded single-result copy as the other query operations in this file.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage dc, AwardGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount
        /// <summary>
        /// Wraps the query that looks up the highest warranty anchor for a contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage Transform(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionOuput btOutput)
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
        /// A null QueryResult leaves the property unset, so callers must handle a message that
        /// exists without a result.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage dc, GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region DocumentGroupDetailSearch
        /// <summary>
        /// Returns null for a null search output, otherwise a message populated through Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchResponseMessage Transform(DocumentGroupDetailSearchBusinessTransactionOuput btOutput)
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
        /// The search result is converted in one call by the overload matching its type, whatever
        /// shape that result has.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchResponseMessage dc, DocumentGroupDetailSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region GetCanCancelContractInvoice
        /// <summary>
        /// Wraps the check of whether a contract invoice can be cancelled; the answer travels
        /// inside QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage Transform(GetCanCancelContractInvoiceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// If QueryResult is null the message carries no answer at all, which is different from a
        /// converted negative answer.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage dc, GetCanCancelContractInvoiceBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region GetLotModelListByProcurementContractId
        /// <summary>
        /// Null-propagating wrapper for the lot model list query.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByProcurementContractIdResponseMessage Transform(GetLotModelListByProcurementContractIdBusinessTransactionOuput btOutput)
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
        /// The list is converted through the Transform overload for its type, and only when the
        /// output holds one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByProcurementContractIdResponseMessage dc, GetLotModelListByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem
        /// <summary>
        /// Same Transform-then-Fill pairing for the invoice lookup by contract and budget item.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage Transform(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionOuput btOutput)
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
        /// Copies the invoice query result only when present; nothing else on the output is read.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage dc, GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #region CheckIfReferenceIsTaken
        /// <summary>
        /// Wraps the check for whether a reference is already taken; like the other checks, the
        /// answer sits in QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenResponseMessage Transform(CheckIfReferenceIsTakenBusinessTransactionOuput btOutput)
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
        /// Requires non-null dc and btOutput, as with every Fill here; Transform meets the btOutput
        /// part before calling it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenResponseMessage dc, CheckIfReferenceIsTakenBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the message without an answer, so callers cannot treat a
            // missing result as meaning the reference is free.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion
        
        #endregion

    }
}
