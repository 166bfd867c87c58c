/*
 * Converts tendering business-transaction outputs into the response messages returned by the
 * marketplace service contracts. Each output kind shown gets a pair of static methods. Transform
 * returns null for a null output; otherwise it creates an empty response message and passes it to
 * Fill. Fill copies the output's members onto that message, converting nested members such as
 * query results or created and updated entities through further Transform overloads that the
 * compiler picks by each member's declared type, so the mapping recurses down the object graph. No
 * state lives in the class itself; every call works only on the objects passed in.
 */
using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class contains all methods for creating transfer object from business transaction and 
    /// fill business transaction with data from transfer object.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    
        /// <summary>
        /// Fill FinancialDossierBulkUpdateStateResponseMessage transfer object with data from FinancialDossierBulkUpdateStateBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(FinancialDossierBulkUpdateStateResponseMessage dc, FinancialDossierBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            // Fill reads btOutput without checking it, so a null output here throws
            // NullReferenceException. When QueryResult is null the assignment is skipped and
            // dc.QueryResult keeps whatever the message constructor gave it. A non-null
            // QueryResult is converted by the Transform overload matching its declared type.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage transfer object from GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionOuput business transaction.
        /// </summary>
        public static GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage Transform(GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionOuput btOutput) {
            // Starting from null means a null output produces a null response rather than an empty
            // message. Callers must therefore handle a null return.
            GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                // The message is created first and populated afterwards. The null test above is
                // what stops Fill, which dereferences btOutput directly, from being reached with a
                // null output.
                dc = new GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage();
                // Overload resolution on both argument types binds this call to the Fill declared
                // for this exact message/output pair.
                Fill(dc, btOutput);
            }
                    
            // Returns the populated message, or null when btOutput was null.
            return dc;
        }
    
        /// <summary>
        /// Fill GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage transfer object with data from GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage dc, GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult as constructed. For example,
            // Transform(null) returns null, while an output whose QueryResult is null yields a
            // message with only its default QueryResult.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage transfer object from GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionOuput business transaction.
        /// </summary>
        public static GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage Transform(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionOuput btOutput) {
            // Same create-then-fill pattern. A null output short-circuits to a null response, so
            // no empty message is ever built for it.
            GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage();
                // Binds to the Fill overload for the negotiation reply-analysis pair, which copies
                // QueryResult when present.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage transfer object with data from GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage dc, GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The only member copied is QueryResult, and only when it is non-null, so an empty
            // output yields a message with default content.
            if (btOutput.QueryResult != null)
            {
                // The nested Transform works the same way: it returns its own converted object,
                // which is stored on the message rather than merged into an existing value.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create WarrantyPurposeGetByIdResponseMessage transfer object from WarrantyPurposeGetByIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static WarrantyPurposeGetByIdResponseMessage Transform(WarrantyPurposeGetByIdBusinessTransactionOuput btOutput) {
            // Same null-in, null-out contract as the other Transform overloads in this class.
            WarrantyPurposeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new WarrantyPurposeGetByIdResponseMessage();
                // The warranty-purpose message is handed to its matching Fill before being
                // returned.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill WarrantyPurposeGetByIdResponseMessage transfer object with data from WarrantyPurposeGetByIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(WarrantyPurposeGetByIdResponseMessage dc, WarrantyPurposeGetByIdBusinessTransactionOuput btOutput)
        {
            // Guarded copy of QueryResult. Because the check happens here, the nested Transform is
            // never called with null from this method.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create GetFinancialDocumentByDataReferenceAndSupplierResponseMessage transfer object from GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionOuput business transaction.
        /// </summary>
        public static GetFinancialDocumentByDataReferenceAndSupplierResponseMessage Transform(GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionOuput btOutput) {
            // A null output returns null. A non-null one yields a new message whose content comes
            // entirely from the matching Fill.
            GetFinancialDocumentByDataReferenceAndSupplierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetFinancialDocumentByDataReferenceAndSupplierResponseMessage();
                // Fill runs after construction, so anything the constructor sets survives for
                // members Fill does not assign.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill GetFinancialDocumentByDataReferenceAndSupplierResponseMessage transfer object with data from GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(GetFinancialDocumentByDataReferenceAndSupplierResponseMessage dc, GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionOuput btOutput)
        {
            // Only QueryResult is mapped for this financial-document lookup; when it is null the
            // response carries no converted result.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create CUDAmortizationPlanResponseMessage transfer object from CUDAmortizationPlanBusinessTransactionOuput business transaction.
        /// </summary>
        public static CUDAmortizationPlanResponseMessage Transform(CUDAmortizationPlanBusinessTransactionOuput btOutput) {
            // Create/update/delete outputs follow the same contract: null output gives a null
            // response.
            CUDAmortizationPlanResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDAmortizationPlanResponseMessage();
                // Binds to the amortization-plan Fill, which maps created and updated entities
                // separately.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill CUDAmortizationPlanResponseMessage transfer object with data from CUDAmortizationPlanBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(CUDAmortizationPlanResponseMessage dc, CUDAmortizationPlanBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are mapped independently, so either one may be present
            // without the other. For example, an output with only UpdatedEntities set yields a
            // message whose CreatedEntities stays as constructed.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Second independent guard. Its order relative to the created-entities copy does not
            // matter, because the two assignments touch different members.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
    
        /// <summary>
        /// Create ProcedureInboxGetAllResponseMessage transfer object from ProcedureInboxGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static ProcedureInboxGetAllResponseMessage Transform(ProcedureInboxGetAllBusinessTransactionOuput btOutput) {
            // Null output yields a null inbox response, not an empty list message.
            ProcedureInboxGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureInboxGetAllResponseMessage();
                // Populates the new inbox message from the output through the matching Fill
                // overload.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill ProcedureInboxGetAllResponseMessage transfer object with data from ProcedureInboxGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(ProcedureInboxGetAllResponseMessage dc, ProcedureInboxGetAllBusinessTransactionOuput btOutput)
        {
            // QueryResult is copied only when present, so an absent result leaves the inbox
            // message's QueryResult as constructed.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create FinancialSettingsGetByRequestAmendmentIdResponseMessage transfer object from FinancialSettingsGetByRequestAmendmentIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static FinancialSettingsGetByRequestAmendmentIdResponseMessage Transform(FinancialSettingsGetByRequestAmendmentIdBusinessTransactionOuput btOutput) {
            // Same null-in, null-out rule applies to the financial-settings lookup.
            FinancialSettingsGetByRequestAmendmentIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinancialSettingsGetByRequestAmendmentIdResponseMessage();
                // Fill is resolved by the pair of message and output types, so renaming or
                // retyping either side changes which Fill is bound.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill FinancialSettingsGetByRequestAmendmentIdResponseMessage transfer object with data from FinancialSettingsGetByRequestAmendmentIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(FinancialSettingsGetByRequestAmendmentIdResponseMessage dc, FinancialSettingsGetByRequestAmendmentIdBusinessTransactionOuput btOutput)
        {
            // Guarded QueryResult conversion, identical in behaviour to the other query-style
            // mappings here.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create PlanedAcquisitionsResponseMessage transfer object from PlanedAcquisitionsBusinessTransactionOuput business transaction.
        /// </summary>
        public static PlanedAcquisitionsResponseMessage Transform(PlanedAcquisitionsBusinessTransactionOuput btOutput) {
            // A null acquisitions output returns null; otherwise a new message is built and
            // filled.
            PlanedAcquisitionsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PlanedAcquisitionsResponseMessage();
                // The acquisitions Fill copies only QueryResult.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill PlanedAcquisitionsResponseMessage transfer object with data from PlanedAcquisitionsBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(PlanedAcquisitionsResponseMessage dc, PlanedAcquisitionsBusinessTransactionOuput btOutput)
        {
            // The guard keeps a null result from replacing the message's constructed QueryResult.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create ProcedureRequestGetAllResponseMessage transfer object from ProcedureRequestGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static ProcedureRequestGetAllResponseMessage Transform(ProcedureRequestGetAllBusinessTransactionOuput btOutput) {
            // Procedure-request listing follows the same create-then-fill contract.
            ProcedureRequestGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureRequestGetAllResponseMessage();
                // Hands the message to the matching Fill, which maps QueryResult when it is
                // present.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill ProcedureRequestGetAllResponseMessage transfer object with data from ProcedureRequestGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(ProcedureRequestGetAllResponseMessage dc, ProcedureRequestGetAllBusinessTransactionOuput btOutput)
        {
            // A non-null QueryResult is converted by the overload for its declared type; a null
            // one is skipped.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create SalesContractUserAttributeGetByIdResponseMessage transfer object from SalesContractUserAttributeGetByIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static SalesContractUserAttributeGetByIdResponseMessage Transform(SalesContractUserAttributeGetByIdBusinessTransactionOuput btOutput) {
            // Null output gives a null response for the user-attribute lookup.
            SalesContractUserAttributeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SalesContractUserAttributeGetByIdResponseMessage();
                // The message is filled before return, so callers never see a half-built instance
                // from this method.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill SalesContractUserAttributeGetByIdResponseMessage transfer object with data from SalesContractUserAttributeGetByIdBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(SalesContractUserAttributeGetByIdResponseMessage dc, SalesContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
        {
            // Single guarded member copy; nothing else on the output is mapped for this lookup.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create PersistAwardResponseMessage transfer object from PersistAwardBusinessTransactionOuput business transaction.
        /// </summary>
        public static PersistAwardResponseMessage Transform(PersistAwardBusinessTransactionOuput btOutput) {
            // Same contract: no message is created for a null output.
            PersistAwardResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistAwardResponseMessage();
                // Binds to the award-persistence Fill below.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill PersistAwardResponseMessage transfer object with data from PersistAwardBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(PersistAwardResponseMessage dc, PersistAwardBusinessTransactionOuput btOutput)
        {
            // Unlike most Fill methods here, Award is assigned without a null guard. dc.Award
            // therefore always receives whatever the Award-typed Transform overload returns,
            // including when btOutput.Award is null.
            dc.Award = Transform(btOutput.Award);
        }
    
        /// <summary>
        /// Create ProcurementContractModificationGetAllResponseMessage transfer object from ProcurementContractModificationGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static ProcurementContractModificationGetAllResponseMessage Transform(ProcurementContractModificationGetAllBusinessTransactionOuput btOutput) {
            // Contract-modification listing returns null for a null output, otherwise a filled
            // message.
            ProcurementContractModificationGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcurementContractModificationGetAllResponseMessage();
                // Populated by the matching Fill, which copies QueryResult when present.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill ProcurementContractModificationGetAllResponseMessage transfer object with data from ProcurementContractModificationGetAllBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(ProcurementContractModificationGetAllResponseMessage dc, ProcurementContractModificationGetAllBusinessTransactionOuput btOutput)
        {
            // Guarded copy; a null QueryResult leaves the message's member untouched.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create InitOrderManagementModelResponseMessage transfer object from InitOrderManagementModelBusinessTransactionOuput business transaction.
        /// </summary>
        public static InitOrderManagementModelResponseMessage Transform(InitOrderManagementModelBusinessTransactionOuput btOutput) {
            // The order-management model follows the same null-in, null-out contract but has the
            // widest Fill in the class.
            InitOrderManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitOrderManagementModelResponseMessage();
                // Binds to the Fill that maps matching results, search state, paging values and
                // folder and custom-query data.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill InitOrderManagementModelResponseMessage transfer object with data from InitOrderManagementModelBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(InitOrderManagementModelResponseMessage dc, InitOrderManagementModelBusinessTransactionOuput btOutput)
        {
            // Every member below sits behind its own null test, so only members the output
            // actually carries overwrite the message. For example, an output with only PageNumber
            // set changes just dc.PageNumber.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            // Search criteria are converted by another Transform overload rather than copied,
            // because the message uses its own transfer type for them.
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                // This and the following paging and mode members are assigned directly without
                // conversion, which compiles only while both sides have compatible types. The null
                // tests mean an unset value never replaces the message's existing one.
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied separately. Nothing here checks that
            // StartIndex does not exceed EndIndex or that they agree with PageNumber, so they pass
            // through exactly as the business transaction produced them.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            // Paging style and custom search mode are copied unchanged when present.
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            // Folder members are converted by the common library's CommonServiceAdapter rather
            // than by an overload in this class; the fully qualified name selects that adapter
            // explicitly.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            // Extra folders go through the same common adapter, via the overload for their
            // declared type.
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            // Custom query results and columns are delegated to QuerybuilderServiceAdapter, again
            // only when present.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
    
        /// <summary>
        /// Create DocumentGroupDetailSearch4WidgetResponseMessage transfer object from DocumentGroupDetailSearch4WidgetBusinessTransactionOuput business transaction.
        /// </summary>
        public static DocumentGroupDetailSearch4WidgetResponseMessage Transform(DocumentGroupDetailSearch4WidgetBusinessTransactionOuput btOutput) {
            // Widget detail search returns null for a null output, otherwise a filled message.
            DocumentGroupDetailSearch4WidgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DocumentGroupDetailSearch4WidgetResponseMessage();
                // The matching Fill copies only QueryResult.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill DocumentGroupDetailSearch4WidgetResponseMessage transfer object with data from DocumentGroupDetailSearch4WidgetBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(DocumentGroupDetailSearch4WidgetResponseMessage dc, DocumentGroupDetailSearch4WidgetBusinessTransactionOuput btOutput)
        {
            // Guarded QueryResult copy, identical in effect to the other listing mappings.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create ProcedureRequestGetRequestScheduleResponseMessage transfer object from ProcedureRequestGetRequestScheduleBusinessTransactionOuput business transaction.
        /// </summary>
        public static ProcedureRequestGetRequestScheduleResponseMessage Transform(ProcedureRequestGetRequestScheduleBusinessTransactionOuput btOutput) {
            // Request-schedule lookup follows the same create-then-fill contract.
            ProcedureRequestGetRequestScheduleResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureRequestGetRequestScheduleResponseMessage();
                // Binds to the schedule Fill, which maps QueryResult when it is set.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill ProcedureRequestGetRequestScheduleResponseMessage transfer object with data from ProcedureRequestGetRequestScheduleBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(ProcedureRequestGetRequestScheduleResponseMessage dc, ProcedureRequestGetRequestScheduleBusinessTransactionOuput btOutput)
        {
            // A null schedule result leaves the message's QueryResult as constructed.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    
        /// <summary>
        /// Create CUDQuestionItemsResponseMessage transfer object from CUDQuestionItemsBusinessTransactionOuput business transaction.
        /// </summary>
        public static CUDQuestionItemsResponseMessage Transform(CUDQuestionItemsBusinessTransactionOuput btOutput) {
            // Question-item CUD output: null gives null, otherwise a new message is built and
            // filled.
            CUDQuestionItemsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDQuestionItemsResponseMessage();
                // Binds to the Fill that maps created and updated question items independently.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    
        /// <summary>
        /// Fill CUDQuestionItemsResponseMessage transfer object with data from CUDQuestionItemsBusinessTransactionOuput business transaction.
        /// </summary>
        public static void Fill(CUDQuestionItemsResponseMessage dc, CUDQuestionItemsBusinessTransactionOuput btOutput)
        {
            // Created items are converted only when present; an output with none leaves that
            // member as constructed.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Updated items are handled independently of created ones, so the two checks can
            // succeed or fail separately.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
    
        /// <summary>
        /// Create GetReplyAnalysisByReplyUniqueIdentifierResponseMessage transfer object from GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionOuput business transaction.
        /// </summary>
        public static GetReplyAnalysisByReplyUniqueIdentifierResponseMessage Transform(GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionOuput btOutput) {
            // Reply-analysis lookup by reply identifier uses the same null-in, null-out contract.
            GetReplyAnalysisByReplyUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetReplyAnalysisByReplyUniqueIdentifierResponseMessage();
                // Hands the new message to the Fill overload for this message/output pair, which
                // populates it before it is returned.
                Fill(dc, btOutput);
            }
                    
            return dc;
        }
    }
}
