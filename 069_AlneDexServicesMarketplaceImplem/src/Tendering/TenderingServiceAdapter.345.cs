/*
 * Converts the business-transaction outputs of the tendering layer into the response messages the
 * service returns, with one Transform and Fill pair per operation. Transform deals with a null
 * output by returning null; otherwise it creates an empty response and passes it to Fill, so Fill
 * can assume a non-null output. Fill copies the payload across: nested query results and entity
 * sets go through further Transform overloads chosen at compile time by their static type, and
 * only when non-null, while flags are copied directly. None of these methods reads or writes a
 * field of the class.
 */
#region

using System.ServiceModel;
using AlneDex.Entities;
using AlneDex.Entities.Marketplace.Footer.BusinessTransactions;
using AlneDex.Entities.Marketplace.Lookup.BusinessTransactions;
using AlneDex.Entities.Marketplace.Menu.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.DataContracts;
using AlneDex.Entities.Marketplace.Tendering.DataContractsGenerated;
using AlneDex.Entities.Marketplace.Tendering.Detail;
using AlneDex.Entities.Marketplace.Tendering.DetailGenerated;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorFilter;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorFilterGenerated;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorPermission;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorPermissionGenerated;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorSort;
using AlneDex.Entities.Marketplace.Tendering.EntityConnectorSortGenerated;
using AlneDex.Entities.Marketplace.Tendering.Filter;
using AlneDex.Entities.Marketplace.Tendering.FilterGenerated;
using AlneDex.Entities.Marketplace.Tendering.UpdateAward.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Footer;
using AlneDex.Services.Marketplace.Contracts.Lookup;
using AlneDex.Services.Marketplace.Contracts.Menu;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        //SINGLE INPUT METHODS===================================================================================================================   
        // BT Methods:
        public static void Fill(OpportunityDossierCounterGetByIdResponseMessage dc, OpportunityDossierCounterGetByIdBusinessTransactionOuput btOutput)
        {
            // The guard leaves dc.QueryResult untouched when the output carries no result, so the
            // response keeps whatever value it had when it was created rather than being
            // overwritten with null.
            if (btOutput.QueryResult != null)
            {
                // Overload resolution picks the Transform that matches the static type of
                // QueryResult; that nested conversion is what maps the result into its
                // data-contract form.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Entry point for one operation's output: a null input gives a null response, and a
        /// non-null input gives a new response filled by the matching Fill overload below.
        /// </summary>
        public static ObjectionDecisionGetByIdResponseMessage Transform(ObjectionDecisionGetByIdBusinessTransactionOuput btOutput)
        {
            // Starting at null means the single return statement covers both the empty and the
            // populated case.
            ObjectionDecisionGetByIdResponseMessage returnValue = null;
            
            // The null check sits here rather than in Fill, so Fill may dereference btOutput
            // freely as long as callers come through Transform.
            if (btOutput != null)
            {
                returnValue = new ObjectionDecisionGetByIdResponseMessage();
                // Construction comes before Fill because Fill only writes into an existing message
                // and never creates one.
                Fill(returnValue, btOutput);    
            }
    
            // Trace: Transform(null) returns null; an output whose QueryResult is null returns a
            // new message with QueryResult left unset; an output with a result returns a message
            // whose QueryResult is the converted result.
            return returnValue;
        }
        /// <summary>
        /// Dereferences btOutput with no check, so calling it directly with a null output throws a
        /// NullReferenceException; the paired Transform prevents that.
        /// </summary>
        public static void Fill(ObjectionDecisionGetByIdResponseMessage dc, ObjectionDecisionGetByIdBusinessTransactionOuput btOutput)
        {
            // The same conditional copy as the other query-result operations: an absent result is
            // passed on as an unset property, not as an explicit null assignment.
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Same null-in, null-out contract as the other Transform overloads; the work is delegated
        /// to the Fill that takes this response type.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Copies only QueryResult; any other members of the output are not carried into the
        /// response by this method.
        /// </summary>
        public static void Fill(GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage dc, GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Produces the response for the sales contract integration search; the search result
        /// travels inside QueryResult and is converted by the nested Transform.
        /// </summary>
        public static SalesContractIntegrationSearchResponseMessage Transform(SalesContractIntegrationSearchBusinessTransactionOuput btOutput)
        {
            SalesContractIntegrationSearchResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new SalesContractIntegrationSearchResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// When the output holds no result, the caller gets a non-null response whose QueryResult
        /// is unset, which is different from the null returned for a null output.
        /// </summary>
        public static void Fill(SalesContractIntegrationSearchResponseMessage dc, SalesContractIntegrationSearchBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the output in a new response only when the output exists, keeping the usual
        /// two-step create-then-fill order.
        /// </summary>
        public static ProcedureQuestionItemConnectGetByIdResponseMessage Transform(ProcedureQuestionItemConnectGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureQuestionItemConnectGetByIdResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new ProcedureQuestionItemConnectGetByIdResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The nested Transform called here is a different overload from this class's message-level
        /// Transform, chosen by the type of btOutput.QueryResult.
        /// </summary>
        public static void Fill(ProcedureQuestionItemConnectGetByIdResponseMessage dc, ProcedureQuestionItemConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the history lookup output; a missing output gives null, so callers must check
        /// the response before reading it.
        /// </summary>
        public static AttestationDocumentHistoryGetByIdResponseMessage Transform(AttestationDocumentHistoryGetByIdBusinessTransactionOuput btOutput)
        {
            AttestationDocumentHistoryGetByIdResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new AttestationDocumentHistoryGetByIdResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The result is copied only when present, matching the other single-result operations.
        /// </summary>
        public static void Fill(AttestationDocumentHistoryGetByIdResponseMessage dc, AttestationDocumentHistoryGetByIdBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Follows the same pattern, with the amendments returned through QueryResult.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage Transform(GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// A null QueryResult leaves the response's property at its initial value instead of
        /// setting it explicitly.
        /// </summary>
        public static void Fill(GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage dc, GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// The Fill this calls copies no fields, so a non-null output always gives a freshly
        /// constructed response in its default state, and a null output gives null.
        /// </summary>
        public static FinancialDossierActivateResponseMessage Transform(FinancialDossierActivateBusinessTransactionOuput btOutput)
        {
            FinancialDossierActivateResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new FinancialDossierActivateResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        public static void Fill(FinancialDossierActivateResponseMessage dc, FinancialDossierActivateBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Converts the output of the get-all query for procurement contract user attributes.
        /// </summary>
        public static ProcurementContractUserAttributeGetAllResponseMessage Transform(ProcurementContractUserAttributeGetAllBusinessTransactionOuput btOutput)
        {
            ProcurementContractUserAttributeGetAllResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new ProcurementContractUserAttributeGetAllResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The whole collection travels as one QueryResult object, so the nested Transform decides
        /// how each item is mapped.
        /// </summary>
        public static void Fill(ProcurementContractUserAttributeGetAllResponseMessage dc, ProcurementContractUserAttributeGetAllBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Produces the response for the reply-count query; as elsewhere, the response is null only
        /// when the output itself is null.
        /// </summary>
        public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The count is carried inside QueryResult, not as a plain field, so an unset QueryResult
        /// means the response has no count at all.
        /// </summary>
        public static void Fill(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage dc, GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// One of the operations whose response carries a flag rather than a query result.
        /// </summary>
        public static CheckIfLocationHasCityDefinedResponseMessage Transform(CheckIfLocationHasCityDefinedBusinessTransactionOuput btOutput)
        {
            CheckIfLocationHasCityDefinedResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new CheckIfLocationHasCityDefinedResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Copies the flag with no null guard because a bool value needs no conversion; btOutput
        /// still has to be non-null.
        /// </summary>
        public static void Fill(CheckIfLocationHasCityDefinedResponseMessage dc, CheckIfLocationHasCityDefinedBusinessTransactionOuput btOutput)
        {
            // Example: an output with HasCity set to true yields a response with HasCity true;
            // nothing else is copied.
            dc.HasCity = btOutput.HasCity;
        }
        /// <summary>
        /// Converts the contract-notice lookup for a company into its response message.
        /// </summary>
        public static GetContractNoticesGetAllContractNoticesByCompanyResponseMessage Transform(GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionOuput btOutput)
        {
            GetContractNoticesGetAllContractNoticesByCompanyResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetContractNoticesGetAllContractNoticesByCompanyResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Unlike the query-result Fill methods, this one always assigns its property; it has no
        /// guard of its own.
        /// </summary>
        public static void Fill(GetContractNoticesGetAllContractNoticesByCompanyResponseMessage dc, GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionOuput btOutput)
        {
            // Wraps the output's notices in a new CustomListDataContract each time, so the
            // response never shares the list wrapper object with btOutput; whether a null
            // collection is accepted is decided by that constructor.
            dc.ContractNotices = new CustomListDataContract<ContractNoticeLookUpDataContract>(btOutput.ContractNotices);
        }
        /// <summary>
        /// Converts the award supplier validation output; its response carries a single flag.
        /// </summary>
        public static IsValidAwardSuppliersResponseMessage Transform(IsValidAwardSuppliersBusinessTransactionOuput btOutput)
        {
            IsValidAwardSuppliersResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new IsValidAwardSuppliersResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The flag is copied as is, with no mapping, so the response reports exactly what the
        /// business transaction decided.
        /// </summary>
        public static void Fill(IsValidAwardSuppliersResponseMessage dc, IsValidAwardSuppliersBusinessTransactionOuput btOutput)
        {
            // The validation result is copied unchanged, with no check of its own.
            dc.IsValidAwardSuppliers = btOutput.IsValidAwardSuppliers;
        }
        /// <summary>
        /// Converts the lookup of the person responsible for payment authorization, found by unique
        /// identifier.
        /// </summary>
        public static ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage Transform(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Conditional copy of the query result, in the same way as the other lookup operations.
        /// </summary>
        public static void Fill(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage dc, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the output of the award qualification state update; the response reports the
        /// outcome through QueryResult.
        /// </summary>
        public static UpdateAwardQualificationStateResponseMessage Transform(UpdateAwardQualificationStateBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationStateResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new UpdateAwardQualificationStateResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// If the update produced no result object, the response is still returned but with
        /// QueryResult unset.
        /// </summary>
        public static void Fill(UpdateAwardQualificationStateResponseMessage dc, UpdateAwardQualificationStateBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the bulk advancement request output for financial documents.
        /// </summary>
        public static FinancialDocumentBulkRequestAdvancementResponseMessage Transform(FinancialDocumentBulkRequestAdvancementBusinessTransactionOuput btOutput)
        {
            FinancialDocumentBulkRequestAdvancementResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new FinancialDocumentBulkRequestAdvancementResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Only the aggregated QueryResult is mapped; an absent result leaves the property unset.
        /// </summary>
        public static void Fill(FinancialDocumentBulkRequestAdvancementResponseMessage dc, FinancialDocumentBulkRequestAdvancementBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the output of the create/update operation on contract detail previous scope,
        /// which reports two separate entity sets.
        /// </summary>
        public static CUDContractDetailPreviousScopeResponseMessage Transform(CUDContractDetailPreviousScopeBusinessTransactionOuput btOutput)
        {
            CUDContractDetailPreviousScopeResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new CUDContractDetailPreviousScopeResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// Each set is converted on its own, so a response may carry created entities, updated
        /// entities, both, or neither.
        /// </summary>
        public static void Fill(CUDContractDetailPreviousScopeResponseMessage dc, CUDContractDetailPreviousScopeBusinessTransactionOuput btOutput)
        {
            // The created entities are converted only when the output supplied them.
            if(btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // The updated entities are checked independently of the created ones, so one being
            // null does not stop the other from being copied.
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Converts the output of removing the relation between an annual purchasing plan and a
        /// buyer dossier.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage Transform(AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionOuput btOutput)
        {
            AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The result of the delete is passed on through QueryResult when it is present.
        /// </summary>
        public static void Fill(AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage dc, AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// The sales-side counterpart of the procurement user attribute get-all conversion, built
        /// the same way.
        /// </summary>
        public static SalesContractUserAttributeGetAllResponseMessage Transform(SalesContractUserAttributeGetAllBusinessTransactionOuput btOutput)
        {
            SalesContractUserAttributeGetAllResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new SalesContractUserAttributeGetAllResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The attribute collection is mapped as one QueryResult by the matching nested overload.
        /// </summary>
        public static void Fill(SalesContractUserAttributeGetAllResponseMessage dc, SalesContractUserAttributeGetAllBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the check on whether an award is in edition after objections; the answer
        /// travels in QueryResult.
        /// </summary>
        public static CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage Transform(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// A null QueryResult stays unset in the response, so callers must tell "no answer" apart
        /// from the value inside a present result.
        /// </summary>
        public static void Fill(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage dc, CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the award qualification items found by award id and lot identifier.
        /// </summary>
        public static GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage Transform(GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage();
                Fill(returnValue, btOutput);    
            }
    
            return returnValue;
        }
        /// <summary>
        /// The item list is passed on only when the business transaction returned one.
        /// </summary>
        public static void Fill(GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage dc, GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts the flattened catalog lines lookup, found by catalog unique identifier and
        /// supplier company code, with the same null-in, null-out contract.
        /// </summary>
        public static GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage Transform(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage returnValue = null;
            
            if (btOutput != null)
            {
                returnValue = new GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage();
                // Hands the new response to the Fill overload for this message type, which copies
                // the payload.
                Fill(returnValue, btOutput);    
            }
    
            // A null output yields null here as well; every other case returns the response just
            // filled.
            return returnValue;
        }
    }
}
