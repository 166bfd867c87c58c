/*
 * Turns tendering business-transaction outputs into the response messages that the tendering
 * service contract returns. Each operation has a matching pair of methods. The Transform overload
 * returns null when given null; otherwise it creates a new message and passes it to the Fill
 * overload for the same types, which copies the fields across. Nested values are converted through
 * the Transform overloads of other adapters, found by fully qualified namespace. Lists are wrapped
 * in CustomListDataContract. A Fill method assumes its btOutput is not null, because only
 * Transform checks for null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Applicational;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Returns null for null input, so callers must handle a null response. For example,
        /// Transform(null) returns null, while a non-null output with Success = true gives a new
        /// message whose Success is true.
        /// </summary>
        public static AwardCancelResponseMessage Transform(AwardCancelBusinessTransactionOuput btOutput)
        {
            
            AwardCancelResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new AwardCancelResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Copies Success without a null check. If btOutput is null, this throws, so Fill should
        /// only be called with the non-null values that Transform passes it.
        /// </summary>
        public static void Fill(AwardCancelResponseMessage dc, AwardCancelBusinessTransactionOuput btOutput)
        {
            
            dc.Success = btOutput.Success;
        }
        
        public static InitSupplierEvaluationManagementBulkActionModelResponseMessage Transform(InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
            InitSupplierEvaluationManagementBulkActionModelResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new InitSupplierEvaluationManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Copies each search and paging field only when the source has a value. A missing field
        /// keeps the value the new message was constructed with, rather than being overwritten with
        /// null.
        /// </summary>
        public static void Fill(InitSupplierEvaluationManagementBulkActionModelResponseMessage dc, InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
            if ((btOutput.MatchingResult != null))
            {
                // The list wrapper is built straight from the business output's list. Its element
                // type is already the marketplace contract type, so no per-item Transform runs.
                dc.MatchingResult = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            
            if ((btOutput.SearchCriteria != null))
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            
            if ((btOutput.DisplayAdvancedParams != null))
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            
            if ((btOutput.SearchExecuted != null))
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            
            if ((btOutput.PageNumber != null))
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            
            if ((btOutput.StartIndex != null))
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            
            if ((btOutput.EndIndex != null))
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            
            // CurrentPagingStyle and CustomSearchMode are tested with HasValue rather than
            // compared with null. When they are empty, the message keeps its default.
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            
            if ((btOutput.SelectedFolder != null))
            {
                // Folders and custom query data are in the common library's shape, so they go
                // through the CommonServiceAdapter and QuerybuilderServiceAdapter Transform
                // overloads instead of being assigned directly.
                dc.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            
            if ((btOutput.SupplierEvaluationLocations != null))
            {
                // This calls the marketplace TenderingServiceAdapter in another namespace, not
                // this class. The global:: prefix tells the two same-named adapters apart.
                dc.SupplierEvaluationLocations = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SupplierEvaluationLocations);
            }
            
            if ((btOutput.ExtraFolders != null))
            {
                dc.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            
            if ((btOutput.CustomQueryResult != null))
            {
                dc.CustomQueryResult = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            
            if ((btOutput.CustomQueryColumns != null))
            {
                dc.CustomQueryColumns = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            
            if ((btOutput.SupplierEvaluationsSelected != null))
            {
                // The selected evaluation IDs are longs, so they only need wrapping in the list
                // contract and no conversion.
                dc.SupplierEvaluationsSelected = new CustomListDataContract<long>(btOutput.SupplierEvaluationsSelected);
            }
        }
        
        public static InitAwardManagementBulkActionModelResponseMessage Transform(InitAwardManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
            InitAwardManagementBulkActionModelResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new InitAwardManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Follows the same conditional copy pattern as the supplier-evaluation overload. This
        /// message has no locations field, and its selection list is named AwardsSelected. The same
        /// rule holds here: a null or empty source field leaves the message's own default in place.
        /// </summary>
        public static void Fill(InitAwardManagementBulkActionModelResponseMessage dc, InitAwardManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
            if ((btOutput.MatchingResult != null))
            {
                // As in the supplier-evaluation case, the list's element type is already a
                // marketplace contract type, so it is wrapped without any per-item conversion.
                dc.MatchingResult = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            
            if ((btOutput.SearchCriteria != null))
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            
            if ((btOutput.DisplayAdvancedParams != null))
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            
            if ((btOutput.SearchExecuted != null))
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            
            if ((btOutput.PageNumber != null))
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            
            if ((btOutput.StartIndex != null))
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            
            if ((btOutput.EndIndex != null))
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            
            if ((btOutput.SelectedFolder != null))
            {
                dc.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            
            if ((btOutput.ExtraFolders != null))
            {
                dc.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            
            if ((btOutput.CustomQueryResult != null))
            {
                dc.CustomQueryResult = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            
            if ((btOutput.CustomQueryColumns != null))
            {
                dc.CustomQueryColumns = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            
            if ((btOutput.AwardsSelected != null))
            {
                dc.AwardsSelected = new CustomListDataContract<long>(btOutput.AwardsSelected);
            }
        }
        
        public static SaveReplyEvaluationResponseMessage Transform(SaveReplyEvaluationBusinessTransactionOuput btOutput)
        {
            
            SaveReplyEvaluationResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new SaveReplyEvaluationResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Unlike the bulk-action overloads, all three fields are assigned without null checks. A
        /// null ErrorMessage is therefore copied as null.
        /// </summary>
        public static void Fill(SaveReplyEvaluationResponseMessage dc, SaveReplyEvaluationBusinessTransactionOuput btOutput)
        {
            
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
            // SavedReplyEvaluation goes straight to the tendering-support adapter with no null
            // guard. Whatever that adapter returns for a null input becomes the message's value.
            dc.SavedReplyEvaluation = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SavedReplyEvaluation);
        }
        
        public static RequestImportResponseMessage Transform(RequestImportBusinessTransactionOuput btOutput)
        {
            
            RequestImportResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new RequestImportResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// ImportResult is assigned as is. ImportedRequest is converted by the marketplace
        /// tendering adapter, again with no null guard.
        /// </summary>
        public static void Fill(RequestImportResponseMessage dc, RequestImportBusinessTransactionOuput btOutput)
        {
            
            dc.ImportResult = btOutput.ImportResult;
            // This is the marketplace TenderingServiceAdapter, selected by its namespace. It is
            // not a recursive call into this class.
            dc.ImportedRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ImportedRequest);
        }
        
        public static CreateUpdateSupplierEvaluationResponseMessage Transform(CreateUpdateSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            
            CreateUpdateSupplierEvaluationResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new CreateUpdateSupplierEvaluationResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// This overload copies only the identifier.
        /// </summary>
        public static void Fill(CreateUpdateSupplierEvaluationResponseMessage dc, CreateUpdateSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            
            // The identifier is copied only when it is not null, so a null identifier leaves the
            // message's default value untouched.
            if ((btOutput.SupplierEvaluationUniqueIdentifier != null))
            {
                dc.SupplierEvaluationUniqueIdentifier = btOutput.SupplierEvaluationUniqueIdentifier;
            }
        }
        
        public static ComparativeAnalysisChangeSuppliersResponseMessage Transform(ComparativeAnalysisChangeSuppliersBusinessTransactionOuput btOutput)
        {
            
            ComparativeAnalysisChangeSuppliersResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new ComparativeAnalysisChangeSuppliersResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Nothing is copied, so a non-null output produces a message that holds only the values
        /// its constructor sets. The response just tells the caller that the transaction returned
        /// an output.
        /// </summary>
        public static void Fill(ComparativeAnalysisChangeSuppliersResponseMessage dc, ComparativeAnalysisChangeSuppliersBusinessTransactionOuput btOutput)
        {
        }
        
        public static CreateAwardAsynchronouslyResponseMessage Transform(CreateAwardAsynchronouslyBusinessTransactionOuput btOutput)
        {
            
            CreateAwardAsynchronouslyResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new CreateAwardAsynchronouslyResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Empty like the comparative-analysis overload. The caller gets a fresh, unfilled message
        /// for any non-null output and null otherwise.
        /// </summary>
        public static void Fill(CreateAwardAsynchronouslyResponseMessage dc, CreateAwardAsynchronouslyBusinessTransactionOuput btOutput)
        {
        }
        
        public static CheckEnvelopesDecryptionStateResponseMessage Transform(CheckEnvelopesDecryptionStateBusinessTransactionOuput btOutput)
        {
            
            CheckEnvelopesDecryptionStateResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new CheckEnvelopesDecryptionStateResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
        
        /// <summary>
        /// Only the DecryptionFinished value from the business output is carried into the response.
        /// </summary>
        public static void Fill(CheckEnvelopesDecryptionStateResponseMessage dc, CheckEnvelopesDecryptionStateBusinessTransactionOuput btOutput)
        {
            
            dc.DecryptionFinished = btOutput.DecryptionFinished;
        }
        
        /// <summary>
        /// Follows the same pattern as the other Transform overloads: null input gives null, and
        /// non-null input gives a new message filled by the Fill overload for these two types.
        /// </summary>
        public static GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage Transform(GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            
            GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage result = null;
            
            if ((btOutput != null))
            {
                result = new GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            
            return result;
        }
    }
}
