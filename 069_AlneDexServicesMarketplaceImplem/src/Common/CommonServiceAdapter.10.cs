/*
 * Converts business-transaction output objects from the marketplace's common area into the
 * response messages the service layer returns. Each operation has a pair of static methods:
 * Transform returns null for a null input, and otherwise creates an empty response and passes it
 * to the Fill overload for the same pair of types. Fill copies only the source members that are
 * set, either assigning them directly or converting them through other adapters' Transform
 * overloads. The methods share no fields and keep no state, so pairs can be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase { 
        #region Methods
        /// <summary>
        /// Overload resolution picks this Transform from the static type of btOutput. A null
        /// argument gives a null response rather than an empty one, so callers must handle null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMainNotificationMailEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage();
                // Fill runs only after the null check because it reads btOutput's members without
                // checking btOutput itself. Calling Fill directly with a null source would throw
                // NullReferenceException.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Only a non-null CurrentCompany is assigned, and it is assigned as is, with no Transform
        /// call. So the source and response properties have compatible types. A null value leaves
        /// dc.CurrentCompany as the new response left it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMainNotificationMailEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentCompany != null)
            {
                dc.CurrentCompany = (btOutput.CurrentCompany);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads in this class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The created and updated collections are converted separately. Either one can be absent
        /// without affecting the other: for example, an output with only UpdatedEntities set gives
        /// a response whose CreatedEntities is never assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // This unqualified Transform binds to whichever overload in this class or its base
                // matches the static type of CreatedEntities. Changing that type changes which
                // conversion runs.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The body is empty, so the response carries no data from btOutput. A non-null result only
        /// shows that the input was non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The three container selections are each wrapped in a new
        /// CustomListDataContract&lt;string&gt; built from the source list. The scalar values are
        /// copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TopContainerSelection != null)
            {
                // A new wrapper is created from the source list rather than the list being
                // assigned directly, because the response property is typed as
                // CustomListDataContract<string>.
                dc.TopContainerSelection = new CustomListDataContract<string>(btOutput.TopContainerSelection);
            }
            if (btOutput.LeftContainerSelection != null)
            {
                dc.LeftContainerSelection = new CustomListDataContract<string>(btOutput.LeftContainerSelection);
            }
            if (btOutput.RightContainerSelection != null)
            {
                dc.RightContainerSelection = new CustomListDataContract<string>(btOutput.RightContainerSelection);
            }
            if(btOutput.ContentZoneValue != null)
            {
                dc.ContentZoneValue = (btOutput.ContentZoneValue);
            }
            // Nullable members are checked with HasValue rather than against null. For example,
            // CountInvitation = 3 copies 3, while an empty CountInvitation skips the assignment
            // and leaves the response's own value.
            if(btOutput.CountInvitation.HasValue)
            {
                dc.CountInvitation = (btOutput.CountInvitation);
            }
            if(btOutput.GetStarted.HasValue)
            {
                dc.GetStarted = (btOutput.GetStarted);
            }
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies search state: the matching result list, the criteria, the display and paging
        /// flags, the selected and extra folders, and any custom query result with its columns.
        /// Every member is guarded separately, so a partly populated output gives a partly
        /// populated response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // The matching result is wrapped in a new list contract of the common library's
                // alert group result set type. Unlike the folders and query data below, its
                // elements go through no Transform.
                dc.MatchingResult = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                // SearchCriteria is assigned without conversion, unlike the downloads mapping
                // further down, which sends its criteria through DocumentsServiceAdapter.
                dc.SearchCriteria = (btOutput.SearchCriteria);
            }
            if(btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = (btOutput.DisplayAdvancedParams);
            }
            if(btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = (btOutput.SearchExecuted);
            }
            // PageNumber, StartIndex and EndIndex are copied independently, with no check that
            // they agree with each other or with the size of MatchingResult.
            if(btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = (btOutput.PageNumber);
            }
            if(btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = (btOutput.StartIndex);
            }
            if(btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = (btOutput.EndIndex);
            }
            if(btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = (btOutput.CurrentPagingStyle);
            }
            if(btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = (btOutput.CustomSearchMode);
            }
            if (btOutput.SelectedFolder != null)
            {
                // The library adapter is fully qualified because this class is also named
                // CommonServiceAdapter. An unqualified Transform here would bind to this class's
                // own overloads instead of the library's folder conversion.
                dc.SelectedFolder = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder));
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders));
            }
            if (btOutput.CustomQueryResult != null)
            {
                // QuerybuilderServiceAdapter comes from the Querybuilder using directive. Result
                // and columns go to separate overloads chosen by their static types.
                dc.CustomQueryResult = (QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult));
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = (QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Same null-in, null-out shape. Only the credit total is carried across.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            // TotalCredits is copied only when it has a value. An output with no total gives a
            // response whose TotalCredits is never assigned.
            if(btOutput.TotalCredits.HasValue)
            {
                dc.TotalCredits = (btOutput.TotalCredits);
            }
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Uses the same field layout and guards as the alert group management mapping. The
        /// difference is that MatchingResult and SearchCriteria are converted through
        /// DocumentsServiceAdapter instead of being wrapped or assigned directly.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // DocumentsServiceAdapter comes from the Documents using directive. Its overload
                // is chosen by the static type of MatchingResult.
                dc.MatchingResult = (DocumentsServiceAdapter.Transform(btOutput.MatchingResult));
            }
            if (btOutput.SearchCriteria != null)
            {
                // The criteria are converted rather than shared, so the response gets the contract
                // form that the documents adapter produces.
                dc.SearchCriteria = (DocumentsServiceAdapter.Transform(btOutput.SearchCriteria));
            }
            if(btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = (btOutput.DisplayAdvancedParams);
            }
            if(btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = (btOutput.SearchExecuted);
            }
            if(btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = (btOutput.PageNumber);
            }
            if(btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = (btOutput.StartIndex);
            }
            if(btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = (btOutput.EndIndex);
            }
            if(btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = (btOutput.CurrentPagingStyle);
            }
            if(btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = (btOutput.CustomSearchMode);
            }
            if (btOutput.SelectedFolder != null)
            {
                // As in the alert group mapping, qualifying the library adapter keeps this call
                // from binding to the overloads declared in this class.
                dc.SelectedFolder = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder));
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders));
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = (QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult));
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = (QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns));
            }
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The body is empty, so only the null check in Transform affects the outcome.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The body is empty, so a non-null input always yields a new response with no members set
        /// from btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Methods
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The body is empty. The response is created but receives nothing from the
        /// business-transaction output.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Same null-in, null-out shape. The only payload is the list of pending activities.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies pending activities only when present. An output with PendingActivities null gives
        /// a response with that member never assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PendingActivities != null)
            {
                // The conversion is delegated to TenderingServiceAdapter from the Tendering
                // namespace imported at the top of the file. That adapter's overload for this
                // collection type decides the element mapping.
                dc.PendingActivities = (TenderingServiceAdapter.Transform(btOutput.PendingActivities));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Follows the same pattern. The Fill call resolves by the static types of the new response
        /// and btOutput, so it needs an overload taking InitAlertGroupEditModelResponseMessage and
        /// the matching business-transaction output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage();
                // This Fill is reached only with a non-null btOutput, because of the check above.
                Fill(result, btOutput);
            }
            return result;
        }
        #endregion
    }
}
