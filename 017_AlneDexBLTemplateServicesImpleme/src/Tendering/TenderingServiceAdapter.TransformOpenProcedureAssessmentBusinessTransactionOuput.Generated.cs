/*
 * Converts the output objects of tendering business transactions into the response data contracts
 * returned by the service. Each operation has a pair of static methods: Transform returns null for
 * null input, otherwise creates an empty response and hands it to the matching Fill, which copies
 * fields across. Fill dereferences both arguments, so it expects both to be non-null. Nested
 * values are converted by other adapters chosen by argument type. Some fields are copied
 * unconditionally, while others are copied only when the source has a value, so the response's own
 * default survives.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Adapter classed responsible for transforming service datacontracts into service/data entities and viceversa for all operations of TenderingService service
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Transforms OpenProcedureAssessmentBusinessTransactionOuput to OpenProcedureAssessmentResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionOuput btOutput) {
            // Starting from null means a null transaction output produces a null response rather
            // than an empty message, so callers must handle a null result.
            AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentResponseMessage dc = null;
            // The cast to object forces a plain reference comparison, bypassing any == operator
            // the output type might overload.
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentResponseMessage();
                // Overload resolution on the static types of dc and btOutput picks the Fill
                // defined just below for this pair.
                Fill(dc, btOutput);
            }
            // Returns either null or the fully populated response; the response is never partly
            // filled.
            return dc;
        }
        
        /// <summary>
        /// Fills OpenProcedureAssessmentResponseMessage data contract from OpenProcedureAssessmentBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionOuput btOutput) {
            // Both fields are copied as they stand, so a null ErrorMessage in the source
            // overwrites whatever the new response held.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
        /// <summary>
        /// Transforms CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput to CreateMessageFromBuyerDossierWorkAreaResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageFromBuyerDossierWorkAreaResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput btOutput) {
            // Same null-in, null-out pattern as the first Transform; only the types differ.
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageFromBuyerDossierWorkAreaResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageFromBuyerDossierWorkAreaResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills CreateMessageFromBuyerDossierWorkAreaResponseMessage data contract from CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageFromBuyerDossierWorkAreaResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput btOutput) {
            // MessageId is copied unconditionally, whether or not the transaction reported an
            // error.
            dc.MessageId = btOutput.MessageId;
            // Comparing the null test against false reads as "not null"; when the source
            // ErrorMessage is null, dc.ErrorMessage keeps the value the response constructor gave
            // it instead of being overwritten with null.
            if (((btOutput.ErrorMessage == null) 
                        == false)) {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            // ErrorMessageCode is copied unconditionally, so a code can reach the response even
            // when no message text was set.
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
        }
        
        /// <summary>
        /// Transforms ValidateProcedureEditEvaluationBusinessTransactionOuput to ValidateProcedureEditEvaluationResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureEditEvaluationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureEditEvaluationBusinessTransactionOuput btOutput) {
            // Validation output follows the same pattern: null input gives a null response.
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureEditEvaluationResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureEditEvaluationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills ValidateProcedureEditEvaluationResponseMessage data contract from ValidateProcedureEditEvaluationBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureEditEvaluationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureEditEvaluationBusinessTransactionOuput btOutput) {
            // Success is copied as is; the caller reads it together with the error list below.
            dc.Success = btOutput.Success;
            // The list wrapper is built on every call with no null check on the source. What it
            // holds when ErrorMessages is null depends on the CustomListDataContract constructor.
            dc.ErrorMessages = new CustomListDataContract<System.String>(btOutput.ErrorMessages);
        }
        
        /// <summary>
        /// Transforms ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput to ValidateEAuctionProcedureQuestionTypesResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput btOutput) {
            // Null-guarded creation, as in the other Transform methods.
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills ValidateEAuctionProcedureQuestionTypesResponseMessage data contract from ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput btOutput) {
            // The three validity flags are copied independently; this method does not combine them
            // into an overall result.
            dc.ValidSelection = btOutput.ValidSelection;
            dc.ValidType = btOutput.ValidType;
            dc.ValidLots = btOutput.ValidLots;
        }
        
        /// <summary>
        /// Transforms InitBiddersRepliesListItemsModelBusinessTransactionOuput to InitBiddersRepliesListItemsModelResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsModelBusinessTransactionOuput btOutput) {
            // Null input yields a null response; otherwise Fill copies only the members that are
            // present.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsModelResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills InitBiddersRepliesListItemsModelResponseMessage data contract from InitBiddersRepliesListItemsModelBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsModelBusinessTransactionOuput btOutput) {
            // The bidders-replies list is wrapped only when the source holds one; otherwise
            // dc.BiddersRepliesList keeps its default.
            if ((object)btOutput.BiddersRepliesList != null) {
                dc.BiddersRepliesList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract>(btOutput.BiddersRepliesList);
            }
            // Same "not null" test as in the message-creation Fill: the flag is assigned only when
            // the source carries a value.
            if (((btOutput.IsInBiddersRepliesList == null) 
                        == false)) {
                dc.IsInBiddersRepliesList = btOutput.IsInBiddersRepliesList;
            }
            // HasValue marks HasLots as a nullable value. Because the nullable itself is assigned,
            // the response property must be nullable too, and an unset source leaves it untouched.
            if ((btOutput.HasLots.HasValue == true)) {
                dc.HasLots = btOutput.HasLots;
            }
            // Without the outer parentheses this still reads as (value == null) == false, because
            // == groups left to right, so the meaning matches the other string checks.
            if ((btOutput.ProcessCodeBuyer == null) 
                        == false) {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
        }
        
        /// <summary>
        /// Transforms InitBuyerCatalogManagementModelBusinessTransactionOuput to InitBuyerCatalogManagementModelResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementModelBusinessTransactionOuput btOutput) {
            // Null-guarded creation; the Fill below copies a large search-page model member by
            // member.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementModelResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills InitBuyerCatalogManagementModelResponseMessage data contract from InitBuyerCatalogManagementModelBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementModelBusinessTransactionOuput btOutput) {
            // Every member in this Fill is optional. Reference members are tested with an object
            // cast, nullable values with HasValue, and strings with == null. Only present values
            // replace the response defaults.
            if ((object)btOutput.MatchingResult != null) {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if ((object)btOutput.SearchCriteria != null) {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            // The two display-state flags are copied only when set, so an unset flag does not
            // clear the response's default.
            if ((btOutput.DisplayAdvancedParams.HasValue == true)) {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if ((btOutput.SearchExecuted.HasValue == true)) {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // The paging values are copied one by one without cross-checks; for example StartIndex
            // 40 and EndIndex 20 would both pass through unchanged.
            if ((btOutput.PageNumber.HasValue == true)) {
                dc.PageNumber = btOutput.PageNumber;
            }
            if ((btOutput.StartIndex.HasValue == true)) {
                dc.StartIndex = btOutput.StartIndex;
            }
            if ((btOutput.EndIndex.HasValue == true)) {
                dc.EndIndex = btOutput.EndIndex;
            }
            // Paging style and custom search mode follow the same rule: they are assigned only
            // when the source has a value.
            if ((btOutput.CurrentPagingStyle.HasValue == true)) {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if ((btOutput.CustomSearchMode.HasValue == true)) {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if ((object)btOutput.SelectedFolder != null) {
                // The selected folder is converted by a CommonServiceAdapter.Transform overload
                // chosen by the folder's static type, not copied by reference.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            // Each autocomplete field comes as a text plus a datasource; they are checked
            // separately, so the text can arrive without its datasource and the reverse.
            if ((btOutput.MainCategoryCPVText == null) 
                        == false) {
                dc.MainCategoryCPVText = btOutput.MainCategoryCPVText;
            }
            if ((object)btOutput.MainCategoryCPVAutoCompleteDatasource != null) {
                dc.MainCategoryCPVAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MainCategoryCPVAutoCompleteDatasource);
            }
            if ((btOutput.MainCategoryCALVALIOText == null) 
                        == false) {
                // The CALVALIO text is copied only when not null, like the other search texts.
                dc.MainCategoryCALVALIOText = btOutput.MainCategoryCALVALIOText;
            }
            if ((object)btOutput.MainCategoryCALVALIOAutoCompleteDatasource != null) {
                dc.MainCategoryCALVALIOAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MainCategoryCALVALIOAutoCompleteDatasource);
            }
            if ((btOutput.SupplierNameText == null) 
                        == false) {
                // Supplier name text and its datasource below follow the same independent guards.
                dc.SupplierNameText = btOutput.SupplierNameText;
            }
            if ((object)btOutput.SupplierNameAutoCompleteDatasource != null) {
                dc.SupplierNameAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.SupplierNameAutoCompleteDatasource);
            }
            if ((btOutput.ContractingAuthNameText == null) 
                        == false) {
                // The contracting-authority name text is copied only when present.
                dc.ContractingAuthNameText = btOutput.ContractingAuthNameText;
            }
            if ((object)btOutput.ContractingAuthNameAutoCompleteDatasource != null) {
                dc.ContractingAuthNameAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.ContractingAuthNameAutoCompleteDatasource);
            }
            if ((object)btOutput.BuyerCatalogTypes != null) {
                // The fully qualified name targets the marketplace tendering adapter, a different
                // class with this class's simple name. An unqualified Transform here would resolve
                // to this class's own overloads.
                dc.BuyerCatalogTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogTypes);
            }
            if ((object)btOutput.BaseStates != null) {
                // Base states and extra folders are converted by CommonServiceAdapter only when
                // present, leaving the response defaults otherwise.
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if ((object)btOutput.ExtraFolders != null) {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if ((object)btOutput.CustomQueryResult != null) {
                // Custom query results and their column definitions are converted by
                // QuerybuilderServiceAdapter, each under its own null guard.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if ((object)btOutput.CustomQueryColumns != null) {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
        
        /// <summary>
        /// Transforms SaveRideInMarketplaceBusinessTransactionOuput to SaveRideInMarketplaceResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveRideInMarketplaceBusinessTransactionOuput btOutput) {
            // Null-guarded creation for the save operation's response.
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills SaveRideInMarketplaceResponseMessage data contract from SaveRideInMarketplaceBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveRideInMarketplaceBusinessTransactionOuput btOutput) {
            // Both values are copied unconditionally, so nulls in the source pass straight into
            // the response.
            dc.UniqueIdentifier = btOutput.UniqueIdentifier;
            dc.SavedRide = btOutput.SavedRide;
        }
        
        /// <summary>
        /// Transforms AddWarrantyDocumentsBusinessTransactionOuput to AddWarrantyDocumentsResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddWarrantyDocumentsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddWarrantyDocumentsBusinessTransactionOuput btOutput) {
            // Null input gives a null response; otherwise Fill below copies the result.
            AlneDex.BLTemplate.Services.Contracts.Tendering.AddWarrantyDocumentsResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddWarrantyDocumentsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills AddWarrantyDocumentsResponseMessage data contract from AddWarrantyDocumentsBusinessTransactionOuput
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddWarrantyDocumentsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddWarrantyDocumentsBusinessTransactionOuput btOutput) {
            // Success is copied as is, without reference to the two converted members that follow.
            dc.Success = btOutput.Success;
            // The added documents are passed to the marketplace adapter without a null guard, so
            // whatever that adapter returns for a missing value is stored in the response.
            dc.AddedWarrantyDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedWarrantyDocuments);
            // The financial settings go through the same marketplace adapter, also without a
            // guard; the order of these assignments does not matter because they write separate
            // members.
            dc.UpdatedFinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedFinancialSettings);
        }
        
        /// <summary>
        /// Transforms AddDocumentToDocumentGroupBusinessTransactionOuput to AddDocumentToDocumentGroupResponseMessage
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentToDocumentGroupResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentToDocumentGroupBusinessTransactionOuput btOutput) {
            // Same null-in, null-out pattern: a non-null output gets a new response that the
            // matching Fill overload populates.
            AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentToDocumentGroupResponseMessage dc = null;
            if ((object)btOutput != null) {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentToDocumentGroupResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
