using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using System.ServiceModel;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region ReplyAnalysisSearch  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static ReplyAnalysisSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchRequestMessage dc)
        {
            // Returns null for a null request message, not an empty input, so callers must handle
            // a null result. Every Transform in this adapter follows the same rule.
            ReplyAnalysisSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ReplyAnalysisSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Precondition: both arguments are non-null. dc is dereferenced without a check, so
        /// callers outside Transform must test the message first. Transform only calls Fill after
        /// its own null test.
        /// </summary>
        public static void Fill(ReplyAnalysisSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchRequestMessage dc)
        {
            // The compiler picks the Transform overload from the static type of QueryParameters. A
            // null value is passed on as it is; it is not replaced here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion  
              
        #region UpdateTotalFeedbackInfoBuyerState  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateTotalFeedbackInfoBuyerStateRequestMessage dc)
        {
            UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateTotalFeedbackInfoBuyerStateRequestMessage dc)
        {
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            // Only BuyerState goes through EventsServiceAdapter. The reply identifier and the
            // extra info are copied exactly as they arrive.
            btInput.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState);
            btInput.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
            // GetAuditFields is copied only when the message carries a value. A null leaves
            // whatever the freshly built input holds by default, so an absent flag never
            // overwrites that default with null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion  
              
        #region ProcedureReplyGetAll  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static ProcedureReplyGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetAllRequestMessage dc)
        {
            ProcedureReplyGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcedureReplyGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ProcedureReplyGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetAllRequestMessage dc)
        {
            // The user and company codes are copied without checks. Null or empty codes reach the
            // business layer unchanged.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion  
              
        #region CUDUserConnect  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static CUDUserConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserConnectRequestMessage dc)
        {
            CUDUserConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDUserConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDUserConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserConnectRequestMessage dc)
        {
            // Create, update and delete are guarded separately, so one message may carry any
            // subset of the three lists. A null list leaves that slot at the input's default. An
            // empty but non-null list is still converted and assigned.
            if (dc.EntitiesToCreate != null)
            {
                // The cast assumes the list overload of Transform yields a CustomList of
                // UserConnect. Any other runtime list type throws InvalidCastException here, not
                // later in the business layer.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.UserConnect>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.UserConnect>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletes take the contract list's Items directly, with no per-item Transform.
                // Delete entries therefore keep their contract form, while create and update
                // entries are converted to entities.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        #endregion  
              
        #region CUDLocationObjectConnect  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static CUDLocationObjectConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectRequestMessage dc)
        {
            CUDLocationObjectConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDLocationObjectConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDLocationObjectConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectRequestMessage dc)
        {
            // Same batch rule as the user connections: each of the three lists is optional and
            // handled on its own.
            if (dc.EntitiesToCreate != null)
            {
                // The cast requires the converted list to be a CustomList of
                // LocationObjectConnect.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Items is handed over without converting its elements, unlike the create and
                // update lists above.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        #endregion  
              
        #region GetAwardQualificationItemsByAwardUniqueIdentifier  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage dc)
        {
            GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage dc)
        {
            // The award identifier is copied without validation. A default or empty identifier is
            // passed on unchanged.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
        }

        #endregion  
              
        #region CUDProcedureRequestConnect  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static CUDProcedureRequestConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectRequestMessage dc)
        {
            CUDProcedureRequestConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDProcedureRequestConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDProcedureRequestConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectRequestMessage dc)
        {
            // Each list is optional and handled on its own. A message with all three null produces
            // an input with no batch lists set.
            if (dc.EntitiesToCreate != null)
            {
                // The cast requires the converted list to be a CustomList of
                // ProcedureRequestConnect.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Delete items pass through unconverted, as in the other connection batches.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        #endregion  
              
        #region ComparativeAnalysisGetLinesContainerById  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdRequestMessage dc)
        {
            ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdRequestMessage dc)
        {
            // Id is copied as sent. Range checks, if any, belong to the business layer, not this
            // adapter.
            btInput.Id = dc.Id;
        }

        #endregion  
              
        #region OpportunityDossierGetEventVersionById  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static OpportunityDossierGetEventVersionByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdRequestMessage dc)
        {
            OpportunityDossierGetEventVersionByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OpportunityDossierGetEventVersionByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(OpportunityDossierGetEventVersionByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdRequestMessage dc)
        {
            // Id is copied as sent, with no lookup or validation.
            btInput.Id = dc.Id;
        }

        #endregion  
              
        #region GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            // The query parameters go through their own Transform overload. Only this nested
            // object is carried over.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion  
              
        #region GetQualifiedBiddersByProcedureRequestUniqueIdentifier  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            // As in the other searches, only the converted query parameters are carried into the
            // input.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion  
              
        #region DocumentSimpleExternalIntegrationConnectGetAll  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetAllRequestMessage dc)
        {
            DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // This request has no other field to map. Without a value for GetAuditFields, the
            // input is left exactly as constructed.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion  
              
        #region UpdateOpportunityDossierStateAndBaseState  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateRequestMessage dc)
        {
            UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateAndBaseStateRequestMessage dc)
        {
            // Four fields are mapped from three sources. BaseState uses an overload of this
            // adapter, State is copied directly, and InterestState goes through
            // ProcedureProfileServiceAdapter. A change to one source's contract type affects only
            // that line.
            btInput.OpportunityId = dc.OpportunityId;
            btInput.BaseState = Transform(dc.BaseState);
            btInput.State = dc.State;
            btInput.InterestState = ProcedureProfileServiceAdapter.Transform(dc.InterestState);
            // A null GetAuditFields keeps the input's default instead of clearing it.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion  
              
        #region RequestAmendmentIndexedSearch  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static RequestAmendmentIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchRequestMessage dc)
        {
            RequestAmendmentIndexedSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RequestAmendmentIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(RequestAmendmentIndexedSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchRequestMessage dc)
        {
            // Only the converted query parameters are mapped for the amendment search.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion  
              
        #region InitUserTaskFrequencyEditModel  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static InitUserTaskFrequencyEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelRequestMessage dc)
        {
            InitUserTaskFrequencyEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitUserTaskFrequencyEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(InitUserTaskFrequencyEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelRequestMessage dc)
        {
            // The action name is assigned only when present. A null keeps the input's default; an
            // empty string is still copied.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion  
              
        #region GetRequestInterestedSuppliers  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static GetRequestInterestedSuppliersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersRequestMessage dc)
        {
            GetRequestInterestedSuppliersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestInterestedSuppliersBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetRequestInterestedSuppliersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersRequestMessage dc)
        {
            // The interested-supplier lookup carries nothing but its converted query parameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion  
              
        #region EvaluationSheetGetByUniqueIdentifier  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierRequestMessage dc)
        {
            EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is always copied. The audit flag is copied only when the message
            // supplies one.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion  
              
        #region GetAwardsConnect  
        
        /// <summary>
        /// Adapts a Data Contract with attributes necessary for serialization and service description 
        /// and generation of service client code to a type-specific Business Transaction Input entity
        /// </summary>   
        public static GetAwardsConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectRequestMessage dc)
        {
            GetAwardsConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardsConnectBusinessTransactionInput();
                // The compiler picks the Fill overload for
                // GetAwardsConnectBusinessTransactionInput. As everywhere here, it runs only after
                // dc has been checked for null.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion
          

    }

}
