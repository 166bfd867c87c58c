/*
 * Converts between the marketplace service contract messages and the business transaction objects
 * in both directions: request messages become business transaction inputs, and business
 * transaction outputs become response messages. Every Transform overload here has the same shape.
 * A null source yields null; otherwise a fresh target is created and passed, with the source, to
 * the Fill overload for that pair. Fill copies members one at a time, usually only when the source
 * member is not null. It hands nested values to the References, Crm and Tendering adapters or to
 * the shared library's CommonServiceAdapter. Fill reads its source without checking it, so callers
 * go through Transform or pass a non-null source themselves.
 */
using System.Linq;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Crm;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {              
        /// <summary>
        /// Inbound mapping for the location-select view. A null request returns null rather than an
        /// empty input, so the caller must handle a null result.
        /// </summary>
        public static InitLocationSelectViewInMarketplaceModelBusinessTransactionInput Transform(InitLocationSelectViewInMarketplaceModelRequestMessage dc)
        {
            InitLocationSelectViewInMarketplaceModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitLocationSelectViewInMarketplaceModelBusinessTransactionInput();

                // The Fill overload for this input and request pair does the copying. The null
                // check above guarantees dc is non-null when it runs.
                Fill(bt, dc);
            }

            return bt;
        }

        /// <summary>
        /// Same null-in, null-out pattern for the alert group edit model. The new input keeps
        /// whatever its constructor gives it, and Fill only overwrites what the request supplies.
        /// </summary>
        public static InitAlertGroupEditModelBusinessTransactionInput Transform(InitAlertGroupEditModelRequestMessage dc)
        {
            InitAlertGroupEditModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitAlertGroupEditModelBusinessTransactionInput();
                
                Fill(bt, dc);
            }

            return bt;
        }

        /// <summary>
        /// Copies two members from the request. dc must be non-null because it is read without a
        /// check; Transform above ensures this.
        /// </summary>
        public static void Fill(InitAlertGroupEditModelBusinessTransactionInput btInput, InitAlertGroupEditModelRequestMessage dc)
        {
            // A null UniqueIdentifier in the request leaves the input's existing value in place
            // instead of clearing it. The same rule holds for ControllerInitActionName below.
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Quick-preview requests use the same pattern. The Fill below also calls the References
        /// adapter for the nested query parameters.
        /// </summary>
        public static InitMessagesQuickPreviewModelBusinessTransactionInput Transform(InitMessagesQuickPreviewModelRequestMessage dc)
        {
            InitMessagesQuickPreviewModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitMessagesQuickPreviewModelBusinessTransactionInput();
                Fill(bt, dc);
            }

            return bt;
        }

        public static void Fill(InitMessagesQuickPreviewModelBusinessTransactionInput btInput, InitMessagesQuickPreviewModelRequestMessage dc)
        {
            // Unlike the other members, MessageQueryParameters is passed on without a null check.
            // What a null value becomes here depends on ReferencesServiceAdapter.Transform, and
            // its result always overwrites the input's member.
            btInput.MessageQueryParameters = ReferencesServiceAdapter.Transform(dc.MessageQueryParameters);

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Maps a content item lookup request. A null request gives a null input, and a non-null
        /// one always gets its code copied by Fill.
        /// </summary>
        public static GetAllMarketplaceContentItemByCodeBusinessTransactionInput Transform(GetAllMarketplaceContentItemByCodeRequestMessage dc)
        {
            GetAllMarketplaceContentItemByCodeBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new GetAllMarketplaceContentItemByCodeBusinessTransactionInput();
                Fill(bt, dc);
            }

            return bt;
        }

        /// <summary>
        /// Fill GetAllMarketplaceContentItemByCodeBusinessTransactionInput from GetAllMarketplaceContentItemByCodeRequestMessage
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(GetAllMarketplaceContentItemByCodeBusinessTransactionInput btInput, GetAllMarketplaceContentItemByCodeRequestMessage dc)
        {
            // The code is copied unconditionally, so a null code in the request also becomes null
            // in the input.
            btInput.MarketplaceContentItemCode = dc.MarketplaceContentItemCode;

            // GetAuditFields is a nullable value, tested with HasValue. When the request leaves it
            // unset, the input keeps its own value. Example: request true gives input true;
            // request null leaves the input unchanged.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Smart page management, and the day tips model below, use the same inbound pattern. Each
        /// relies on the Fill overload matching its own pair of types.
        /// </summary>
        public static InitSmartPageManagementModelBusinessTransactionInput Transform(InitSmartPageManagementModelRequestMessage dc)
        {
            InitSmartPageManagementModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitSmartPageManagementModelBusinessTransactionInput();
                Fill(bt, dc);
            }

            return bt;
        }

        public static InitDayTipsModelBusinessTransactionInput Transform(InitDayTipsModelRequestMessage dc)
        {
            InitDayTipsModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitDayTipsModelBusinessTransactionInput();
                Fill(bt, dc);
            }

            return bt;
        }

        /// <summary>
        /// Transform InitHelpModelBusinessTransactionOuput in InitHelpModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitHelpModelResponseMessage Transform(InitHelpModelBusinessTransactionOuput btOutput)
        {
            // Outbound direction. The response starts null and is only built when the business
            // transaction produced an output, so a missing output becomes a null response rather
            // than an empty one.
            InitHelpModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitHelpModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Transform InitSmartPageRENSATOUsageModelBusinessTransactionOuput in InitSmartPageRENSATOUsageModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitSmartPageRENSATOUsageModelResponseMessage Transform(InitSmartPageRENSATOUsageModelBusinessTransactionOuput btOutput)
        {
            InitSmartPageRENSATOUsageModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSmartPageRENSATOUsageModelResponseMessage();
                // Same outbound pattern. The copying is left to the Fill overload taking this
                // response and output pair.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Transform InitFeedbackLinksContainerModelBusinessTransactionOuput in InitFeedbackLinksContainerModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitFeedbackLinksContainerModelResponseMessage Transform(InitFeedbackLinksContainerModelBusinessTransactionOuput btOutput)
        {
            // Builds the feedback links response. The Fill below decides which counters reach it.
            InitFeedbackLinksContainerModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitFeedbackLinksContainerModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fill InitFeedbackLinksContainerModelResponseMessage from InitFeedbackLinksContainerModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(InitFeedbackLinksContainerModelResponseMessage dc, InitFeedbackLinksContainerModelBusinessTransactionOuput btOutput)
        {
            // Each counter is copied only when the output carries a value. A counter that is null
            // in the output is not forced onto the response, which keeps what it already holds.
            // Example: with BuyerNumberOfPendingTasks = 3 and SupplierNumberOfClarifications null,
            // the response gets 3 for the first and keeps its initial value for the second.
            if (btOutput.LinkCountersLastUpdate != null)
            {
                dc.LinkCountersLastUpdate = btOutput.LinkCountersLastUpdate;
            }            
            
            // Buyer-side counters follow. Each check is independent, so any subset of them may
            // reach the response.
            if (btOutput.BuyerNumberOfPendingTasks != null)
            {
                dc.BuyerNumberOfPendingTasks = btOutput.BuyerNumberOfPendingTasks;
            }            
            
            if (btOutput.BuyerNumberOfProceduresInEdition != null)
            {
                dc.BuyerNumberOfProceduresInEdition = btOutput.BuyerNumberOfProceduresInEdition;
            }            
            
            if (btOutput.BuyerNumberOfProceduresPublished != null)
            {
                dc.BuyerNumberOfProceduresPublished = btOutput.BuyerNumberOfProceduresPublished;
            }            
            
            if (btOutput.BuyerNumberOfActiveRequests != null)
            {
                dc.BuyerNumberOfActiveRequests = btOutput.BuyerNumberOfActiveRequests;
            }            
            
            if (btOutput.BuyerNumberOfUnderApproval != null)
            {
                dc.BuyerNumberOfUnderApproval = btOutput.BuyerNumberOfUnderApproval;
            }            
            
            if (btOutput.BuyerNumberOfClarifications != null)
            {
                dc.BuyerNumberOfClarifications = btOutput.BuyerNumberOfClarifications;
            }

            // Supplier-side counters use the same rule. A response can carry both buyer and
            // supplier values if the output fills both.
            if (btOutput.SupplierNumberOfOpportunitiesWithInterest != null)
            {
                dc.SupplierNumberOfOpportunitiesWithInterest = btOutput.SupplierNumberOfOpportunitiesWithInterest;
            }

            if (btOutput.SupplierNumberOfProposalsInEdition != null)
            {
                dc.SupplierNumberOfProposalsInEdition = btOutput.SupplierNumberOfProposalsInEdition;
            }

            if (btOutput.SupplierNumberOfPendingAwards != null)
            {
                dc.SupplierNumberOfPendingAwards = btOutput.SupplierNumberOfPendingAwards;
            }

            if (btOutput.SupplierNumberOfDirectInvitations != null)
            {
                dc.SupplierNumberOfDirectInvitations = btOutput.SupplierNumberOfDirectInvitations;
            }

            if (btOutput.SupplierNumberOfNewReports != null)
            {
                dc.SupplierNumberOfNewReports = btOutput.SupplierNumberOfNewReports;
            }

            if (btOutput.SupplierNumberOfClarifications != null)
            {
                dc.SupplierNumberOfClarifications = btOutput.SupplierNumberOfClarifications;
            }

            // LastCounterUpdateDate is copied separately from LinkCountersLastUpdate at the top.
            // They are distinct members, and neither is derived from the other here.
            if (btOutput.LastCounterUpdateDate != null)
            {
                dc.LastCounterUpdateDate = btOutput.LastCounterUpdateDate;
            }

        }

        /// <summary>
        /// Transform InitContactEditModelBusinessTransactionOuput in InitContactEditModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitContactEditModelResponseMessage Transform(InitContactEditModelBusinessTransactionOuput btOutput)
        {
            // Outbound mapping for the contact edit model. The nested contact is converted in
            // Fill, not here.
            InitContactEditModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitContactEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Fill InitContactEditModelResponseMessage from InitContactEditModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(InitContactEditModelResponseMessage dc, InitContactEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentContact != null)
            {
                // This unqualified Transform is picked by overload resolution on the type of
                // CurrentContact. It binds to an overload of this class or its base, not to one of
                // the other adapters.
                dc.CurrentContact = Transform(btOutput.CurrentContact);
            }
        }
        /// <summary>
        /// Transform CUDContactBusinessTransactionOuput in CUDContactResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static CUDContactResponseMessage Transform(CUDContactBusinessTransactionOuput btOutput)
        {
            // Create, update and delete contact results map to a response that carries created and
            // updated entities.
            CUDContactResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDContactResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Fill CUDContactResponseMessage from CUDContactBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(CUDContactResponseMessage dc, CUDContactBusinessTransactionOuput btOutput)
        {

            // Created and updated entity collections are converted separately through this class's
            // own Transform overloads. A null collection leaves that response member untouched
            // without affecting the other.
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
        /// Transform InitRecentLeadsModelBusinessTransactionOuput in InitRecentLeadsModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitRecentLeadsModelResponseMessage Transform(InitRecentLeadsModelBusinessTransactionOuput btOutput)
        {
            // Recent leads response. A null output yields a null response.
            InitRecentLeadsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitRecentLeadsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Fill InitRecentLeadsModelResponseMessage from InitRecentLeadsModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(InitRecentLeadsModelResponseMessage dc, InitRecentLeadsModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.Leads != null)
            {
                // Leads are converted by the CRM adapter. This method only guards against a null
                // collection.
                dc.Leads = CrmServiceAdapter.Transform(btOutput.Leads);
            }

        }
        /// <summary>
        /// Transform InitNextGlobalActionsModelBusinessTransactionOuput in InitNextGlobalActionsModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitNextGlobalActionsModelResponseMessage Transform(InitNextGlobalActionsModelBusinessTransactionOuput btOutput)
        {
            // Next global actions, and the Solvelin rides smart page below, follow the outbound
            // pattern, each with its own Fill overload.
            InitNextGlobalActionsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitNextGlobalActionsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static InitSmartPageSolvelinRidesModelResponseMessage Transform(InitSmartPageSolvelinRidesModelBusinessTransactionOuput btOutput)
        {
            InitSmartPageSolvelinRidesModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSmartPageSolvelinRidesModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Transform InitPendingActivitiesModelBusinessTransactionOuput in InitPendingActivitiesModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitPendingActivitiesModelResponseMessage Transform(InitPendingActivitiesModelBusinessTransactionOuput btOutput)
        {
            // Pending activities. The Fill below combines values converted by the Tendering
            // adapter with paging values copied as they are.
            InitPendingActivitiesModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPendingActivitiesModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fill InitPendingActivitiesModelResponseMessage from InitPendingActivitiesModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(InitPendingActivitiesModelResponseMessage dc, InitPendingActivitiesModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PendingActivities != null)
            {
                // The activity list goes through the separately named
                // TransformToWorkAreaAttributeGroup rather than a Transform overload, so it always
                // gets that specific conversion.
                dc.PendingActivities = TenderingServiceAdapter.TransformToWorkAreaAttributeGroup(btOutput.PendingActivities);
            }
            if (btOutput.PendingActivitiesSearchCriteria != null)
            {
                dc.PendingActivitiesSearchCriteria = TenderingServiceAdapter.Transform(btOutput.PendingActivitiesSearchCriteria);
            }

            // Start index, end index and page number are copied straight across with no range
            // check. The response carries whatever paging the business transaction computed, and a
            // null value leaves the response's own value in place.
            if (btOutput.PendingActivitiesStartIndex != null)
            {
                dc.PendingActivitiesStartIndex = btOutput.PendingActivitiesStartIndex;
            }

            if (btOutput.PendingActivitiesEndIndex != null)
            {
                dc.PendingActivitiesEndIndex = btOutput.PendingActivitiesEndIndex;
            }

            if (btOutput.PendingActivitiesPageNumber != null)
            {
                dc.PendingActivitiesPageNumber = btOutput.PendingActivitiesPageNumber;
            }

            // SelectedOption, like the search criteria above, goes through a Tendering Transform
            // overload chosen by its type.
            if (btOutput.SelectedOption != null)
            {
                dc.SelectedOption = TenderingServiceAdapter.Transform(btOutput.SelectedOption);
            }

            // SearchOptions is the only member here set without a null check. It is always
            // overwritten with whatever the Tendering adapter returns, even when the output's
            // value is null.
            dc.SearchOptions = TenderingServiceAdapter.Transform(btOutput.SearchOptions);
        }

        /// <summary>
        /// Best-selling smart page response, built with the same outbound pattern.
        /// </summary>
        public static InitSmartPageDormeroGoodBestSellingModelResponseMessage Transform(InitSmartPageDormeroGoodBestSellingModelBusinessTransactionOuput btOutput)
        {
            InitSmartPageDormeroGoodBestSellingModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSmartPageDormeroGoodBestSellingModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Transform UpdateFeedbackLinkCountersBusinessTransactionOuput in UpdateFeedbackLinkCountersResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static UpdateFeedbackLinkCountersResponseMessage Transform(UpdateFeedbackLinkCountersBusinessTransactionOuput btOutput)
        {
            // The counter update result is mapped the same way: a null output gives a null
            // response.
            UpdateFeedbackLinkCountersResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateFeedbackLinkCountersResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Transform InitRecentProceduresModelBusinessTransactionOuput in InitRecentProceduresModelResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitRecentProceduresModelResponseMessage Transform(InitRecentProceduresModelBusinessTransactionOuput btOutput)
        {
            // Recent procedures response. Fill uses the Tendering adapter for procedures and the
            // shared library adapter for filters.
            InitRecentProceduresModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitRecentProceduresModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fill InitRecentProceduresModelResponseMessage from InitRecentProceduresModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc"></param>
        /// <param name="btOutput"></param>
        public static void Fill(InitRecentProceduresModelResponseMessage dc, InitRecentProceduresModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Procedures != null)
            {
                dc.Procedures = TenderingServiceAdapter.Transform(btOutput.Procedures);
            }
            if (btOutput.FilteringStates != null)
            {
                // The full namespace is needed because this class is also named
                // CommonServiceAdapter. Inside this namespace the simple name binds to this class,
                // so an unqualified call would only search this class and its base, not the
                // library's overloads.
                dc.FilteringStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteringStates);
            }
            if (btOutput.SelectedFilter != null)
            {
                // SelectedFilter goes through the same library adapter, so the filter states and
                // the selected filter are converted the same way.
                dc.SelectedFilter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFilter);
            }
        }
        /// <summary>
        /// Transform MarketplaceContentItemSearchBusinessTransactionOuput in MarketplaceContentItemSearchResponseMessage.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static MarketplaceContentItemSearchResponseMessage Transform(MarketplaceContentItemSearchBusinessTransactionOuput btOutput)
        {
            // Content item search response. A null output gives a null response; otherwise Fill
            // copies the search result into the new message.
            MarketplaceContentItemSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MarketplaceContentItemSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
