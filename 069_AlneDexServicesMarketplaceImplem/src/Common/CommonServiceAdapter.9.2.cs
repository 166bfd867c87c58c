using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
	/// <summary>
	/// Class that acts as a ServiceAdapter for the generated BusinessServices
	/// </summary>
	public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        
        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionOuput btOutput)
		{
            // A null business output gives a null response message rather than an empty one.
            // Callers must be ready for null.
            var output = (AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage)null;

            if (btOutput != null)
            {
                // The message is created before Fill runs so that Fill can populate it in place.
                // Fill only sets members whose source value is present, so every absent value
                // keeps what the new message started with.
                output = new AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage();
                
                // The Fill overload is chosen by the static types of output and btOutput. The same
                // pattern repeats in every Transform below.
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionOuput btOutput)
		{
            // Precondition: btOutput must not be null. This Fill reads its members without a
            // check, and only the Transform wrapper guards against null. Any direct caller of Fill
            // has to do that check itself.
            if (btOutput.CreatedEntities != null)
            {
                // The Transform overload is picked at compile time from the static type of
                // CreatedEntities. If that property's type changes, a different overload may be
                // picked without any error.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionOuput btOutput)
		{
            // Each selection list is wrapped in a new CustomListDataContract only when the source
            // list exists. A null source leaves the message member untouched. An empty list still
            // gets a wrapper, so empty and absent remain distinguishable.
            if (btOutput.TopContainerSelection != null)
            {
                dc.TopContainerSelection = new CustomListDataContract<System.String>(btOutput.TopContainerSelection);
            }
            if (btOutput.LeftContainerSelection != null)
            {
                dc.LeftContainerSelection = new CustomListDataContract<System.String>(btOutput.LeftContainerSelection);
            }
            if (btOutput.RightContainerSelection != null)
            {
                dc.RightContainerSelection = new CustomListDataContract<System.String>(btOutput.RightContainerSelection);
            }
            // Reference values are copied as the same reference, with no conversion. Later changes
            // to the business object's value may show through in the message.
            if (btOutput.ContentZoneValue != null)
            {
                dc.ContentZoneValue = btOutput.ContentZoneValue;
            }
            // Nullable values are copied only when HasValue is true. An absent count therefore
            // never overwrites whatever value the message member already holds.
            if (btOutput.CountInvitation.HasValue)
            {
                dc.CountInvitation = btOutput.CountInvitation;
            }
            if (btOutput.GetStarted.HasValue)
            {
                dc.GetStarted = btOutput.GetStarted;
            }
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionOuput btOutput)
		{
            // MatchingResult is wrapped in a new list contract here. In the downloads mapping,
            // MatchingResult goes through the documents adapter instead, because the two outputs
            // carry different result types under the same name.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            // SearchCriteria is assigned directly here, without conversion. In the downloads
            // mapping it is converted by the documents adapter.
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            // The paging and mode values from here down are copied one by one. No check is made
            // that StartIndex is at most EndIndex or that PageNumber is positive. They pass
            // through exactly as the business layer produced them.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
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
            // Folder values go through the shared library's adapter, which turns them into that
            // library's data contract types.
            if (btOutput.SelectedFolder != null)
            {
                // The shared library's adapter is named in full because this class is also called
                // CommonServiceAdapter. An unqualified Transform here would bind to this class's
                // overloads instead of the library's folder mapping.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            // The custom query result and the column set are mapped by the query builder adapter.
            // Each is mapped only when it is present, independently of the other, so a message can
            // carry columns without results or results without columns.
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
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionOuput btOutput)
		{
            // When TotalCredits is absent it is left unset rather than being reported as zero.
            // Clients can therefore tell an unknown total from an actual zero.
            if (btOutput.TotalCredits.HasValue)
            {
                dc.TotalCredits = btOutput.TotalCredits;
            }
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionOuput btOutput)
		{
            // The downloads mapping follows the alert group mapping member for member. Only
            // MatchingResult and SearchCriteria are mapped differently, both through the documents
            // adapter. Change both methods together when a shared member changes.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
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
            if (btOutput.SelectedFolder != null)
            {
                // This is the same fully qualified shared library adapter as in the alert group
                // mapping, for the same name clash.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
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
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage)null;

            if (btOutput != null)
            {
                // This message is filled by the Fill overload that matches this type, in the same
                // way as the others. Only the message itself is created here.
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage)null;

            if (btOutput != null)
            {
                // The pattern is the same: the message is created only for a non-null output and
                // then passed to its matching Fill.
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage)null;

            if (btOutput != null)
            {
                // The pattern is the same: a null output yields null, and otherwise a new message
                // is filled in place.
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage)null;

            if (btOutput != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}


        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static  void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage  dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionOuput btOutput)
		{
            // PendingActivities is mapped by the tendering adapter, because the task preview
            // reuses the tendering activity types.
            if (btOutput.PendingActivities != null)
            {
                dc.PendingActivities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PendingActivities);
            }
		}

        /// <summary>
        /// Transforms an original object created directly from the Business Transaction into a Data Contract
        /// </summary>
        /// <param name="btOutput">Business Transaction object created originally</param>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupEditModelBusinessTransactionOuput btOutput)
		{
            var output = (AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage)null;

            if (btOutput != null)
            {
                // The edit model message is created and then passed to its Fill overload, which is
                // selected by type like the others.
                output = new AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage();
                
                Fill(output, btOutput);
                
            }

            return output;
		}

        
	}

}
