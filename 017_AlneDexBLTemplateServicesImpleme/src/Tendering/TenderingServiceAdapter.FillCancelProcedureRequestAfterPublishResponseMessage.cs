/*
 * Converts the outputs of tendering business transactions into service response messages, one
 * operation per Transform/Fill pair. Each Transform starts from the message type's default value
 * and only builds a new message when the output is non-null. It then hands both objects to the
 * matching Fill, which copies or converts the output's members onto the message. The Fill methods
 * differ in how they treat empty members. Some copy or convert unconditionally, and nested objects
 * go through Transform overloads in other adapters while lists are wrapped in
 * CustomListDataContract. Others guard each member so that a null or valueless source leaves the
 * message's member as the constructor left it.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Community.Implementation;
using AlneDex.BLTemplate.Entities.Sanitation;
using Fenlalio.CommonLibrary.EntitiesBase;



namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the cancel-after-publish outcome into the response. Every field is assigned
        /// without a null check, so btOutput must not be null. DorviFen and ErrorMessageParams go
        /// to their converters exactly as they arrive, null included.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestAfterPublishBusinessTransactionOuput btOutput)
        {
            // Unlike the guarded CurrentStep conversion in the cancelation-include model, DorviFen
            // is converted even when it is null.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // A plain copy. Unlike DorviFen above, it needs no converter, so its value reaches the
            // message unchanged.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // Because `new` always yields an object, this line never leaves dc.ErrorMessageParams
            // null, even when btOutput.ErrorMessageParams is null. What the wrapper then holds
            // depends on the CustomListDataContract constructor.
            dc.ErrorMessageParams = new CustomListDataContract<System.String>(btOutput.ErrorMessageParams);
            // OnGoingWorkflow and NextStateLabel are assigned directly, with no guard. Whatever
            // value they hold, null included, overwrites the message's member.
            dc.OnGoingWorkflow = btOutput.OnGoingWorkflow;
            dc.NextStateLabel = btOutput.NextStateLabel;
        }
        /// <summary>
        /// Every Transform in this class follows the same shape. For a null btOutput it returns the
        /// default value and never calls Fill. Otherwise it returns a freshly built message that
        /// Fill has populated.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionOuput btOutput)
        {
            // The result starts at the type's default, so a null input gives back this default
            // rather than an empty message.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelResponseMessage);
            // This guard is what keeps Fill safe, because Fill reads btOutput's members without
            // checking btOutput itself.
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelResponseMessage();
                // Fill mutates the instance just created. The same reference is then returned, so
                // the caller sees every field Fill set.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Both members are converted only when present. If Timeline is null, dc.Timeline is not
        /// touched and keeps whatever the message constructor gave it; the same holds for Holidays.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Timeline != null)
            {
                // This timeline goes through the common-business TimelineServiceAdapter, a
                // different converter from the one used for the vertical timeline further down.
                dc.Timeline = AlneDex.CommonBusiness.Services.Implementation.Timeline.TimelineServiceAdapter.Transform(btOutput.Timeline);
            }
            if (btOutput.Holidays != null)
            {
                // The holiday entries are wrapped in a new list contract typed to the community
                // holiday result set. No per-item conversion happens here.
                dc.Holidays = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract>(btOutput.Holidays);
            }
        }
        /// <summary>
        /// Same null-in, default-out pattern as the timeline Transform above.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddBillOfQuantitiesAwardItemsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBillOfQuantitiesAwardItemsBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.AddBillOfQuantitiesAwardItemsResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.AddBillOfQuantitiesAwardItemsResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddBillOfQuantitiesAwardItemsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Carries a single outcome flag. Success is copied whatever its value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddBillOfQuantitiesAwardItemsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBillOfQuantitiesAwardItemsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// Builds the comparative-analysis list response, or returns the default when the output is
        /// null.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Neither member is guarded. A null ComparativeAnalysis is passed to the marketplace
        /// TenderingServiceAdapter.Transform, so its handling of null decides what the message ends
        /// up holding.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            dc.ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeAnalysis);
            // The total is copied separately from the list. Nothing here checks that it matches
            // the number of converted entries.
            dc.ComparativeAnalysisTotal = btOutput.ComparativeAnalysisTotal;
        }
		/// <summary>
		/// Same pattern, for the marketplace model initialisation output.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitMarketplaceModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitMarketplaceModelBusinessTransactionOuput btOutput)
        {
		    // Dummy is a nullable value. When it has no value the message's Dummy keeps its
		    // initial value instead of being overwritten; for example, a null Dummy leaves
		    // dc.Dummy untouched.
		    if(btOutput.Dummy.HasValue)
                dc.Dummy = btOutput.Dummy;
        }
        
        /// <summary>
        /// Builds the convert-line response from the comparative map output, or returns the default
        /// for null.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineFromComparativeAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineFromComparativeAnalysisResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineFromComparativeAnalysisResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineFromComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineFromComparativeAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // Both casts are needed to reach the base-type Fill overload. Without them, overload
            // resolution would pick this same method again and recurse without end. The base
            // members are therefore filled first, before the line-specific member.
            Fill((AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionResponseMessage)dc, (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            // LinesToRefresh is converted through TenderingSupportServiceAdapter with no null
            // guard. It is set after the base Fill has run.
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
		/// <summary>
		/// Same pattern, for the vertical timeline output.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetVerticalTimelineResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVerticalTimelineBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetVerticalTimelineResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.GetVerticalTimelineResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetVerticalTimelineResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetVerticalTimelineResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVerticalTimelineBusinessTransactionOuput btOutput)
        {
            // Unlike InitTimelineModel's Fill, this Timeline is converted by CommonServiceAdapter
            // and without a null check. A null timeline is handed to that converter as is.
            dc.Timeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Timeline);
        }
        /// <summary>
        /// Same pattern, for the model used when copying a procedure request.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCopyProcedureRequestModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCopyProcedureRequestModelBusinessTransactionOuput btOutput)
        {
            // RequestToCopy is converted only when present, so a missing request leaves
            // dc.RequestToCopy at its initial value.
            if (btOutput.RequestToCopy != null)
            {
                dc.RequestToCopy = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestToCopy);
            }
            // ModelKey needs no conversion. The null check only stops a null source from
            // overwriting the message's initial value.
            if (btOutput.ModelKey!=null)
            {
                dc.ModelKey = btOutput.ModelKey;
            }
        }
        /// <summary>
        /// Same pattern, for the events-subscription save result.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureEventsSubscriptionResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureEventsSubscriptionBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureEventsSubscriptionResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureEventsSubscriptionResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureEventsSubscriptionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureEventsSubscriptionResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureEventsSubscriptionBusinessTransactionOuput btOutput)
        {
            // A null ErrorMessage is skipped, so the message keeps its initial error text. Success
            // on the next line is always copied.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// Same pattern, for importing a selection from the comparative map.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ImportSelectionFromComparativeMapResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportSelectionFromComparativeMapBusinessTransactionOuput btOutput)
        {
            // Both collections pass through the marketplace TenderingServiceAdapter.Transform with
            // no guard. The static type of each member decides which overload runs.
            dc.ItemsToImport = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ItemsToImport);
            dc.ItemsToRemove = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ItemsToRemove);
        }
        /// <summary>
        /// Same pattern, for retrying the open phase.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RetryOpenPhaseResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RetryOpenPhaseBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RetryOpenPhaseResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.RetryOpenPhaseResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RetryOpenPhaseResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RetryOpenPhaseResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RetryOpenPhaseBusinessTransactionOuput btOutput)
        {
            // Mirrors the subscription Fill: the error text is copied only when non-null, while
            // the success flag is copied every time.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            dc.Success = btOutput.Success;
        }
		
		/// <summary>
		/// Same pattern, for the contract-expiry check.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyContractIsExpiringResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyContractIsExpiringResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyContractIsExpiringResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyContractIsExpiringResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Unlike the retry and subscription Fills, ErrorMessage is assigned unconditionally here.
        /// A null message text overwrites whatever the message held.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyContractIsExpiringResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionOuput btOutput)
        {
		    dc.Success = btOutput.Success;
		    dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
        /// <summary>
        /// Same pattern, for the cancelation-include model initialisation.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationIncludeModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationIncludeModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationIncludeModelResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationIncludeModelResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationIncludeModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Each member is converted only when present. A null CurrentStep or CurrentRequest leaves
        /// the matching message member at its initial value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationIncludeModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationIncludeModelBusinessTransactionOuput btOutput)
        {
		    if(btOutput.CurrentStep != null)
            {
                // CurrentStep uses the same ProcedureProfileServiceAdapter converter as DorviFen
                // in the cancel and suspend responses, but only behind this guard.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
		    if(btOutput.CurrentRequest != null)
            {
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }
        }
        /// <summary>
        /// Same pattern, for creating a procurement contract from a procedure request.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractFromProcedureRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractFromProcedureRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractFromProcedureRequestResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractFromProcedureRequestResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractFromProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// All three members are plain assignments with no guards. On failure, the output's values,
        /// null or empty included, reach the message unchanged.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractFromProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractFromProcedureRequestBusinessTransactionOuput btOutput)
        {
		    dc.Success = btOutput.Success;
		    dc.ErrorMessage = btOutput.ErrorMessage;
		    dc.CreatedContractUniqueIdentifier = btOutput.CreatedContractUniqueIdentifier;
        }
		/// <summary>
		/// Same pattern, for suspending a procedure request.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendProcedureRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendProcedureRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendProcedureRequestResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendProcedureRequestResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendProcedureRequestBusinessTransactionOuput btOutput)
        {
		    // DorviFen is converted unconditionally, as in the cancel-after-publish response.
		    dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
		    // Copied directly, alongside the unconditionally converted DorviFen.
		    dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
		    // BaseState is nullable. The conversion runs only when it holds a value, so an empty
		    // BaseState leaves dc.BaseState at its initial value. The nullable itself, not its
		    // Value, is what gets passed on.
		    if(btOutput.BaseState.HasValue)
                dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BaseState);
		    // The label and both error fields are plain copies, made whether or not BaseState was
		    // converted.
		    dc.StateLabel = btOutput.StateLabel;
		    dc.ErrorMessageCode = btOutput.ErrorMessageCode;
		    dc.ErrorMessageDefault = btOutput.ErrorMessageDefault;
        }
        /// <summary>
        /// Same pattern, for checking whether the bidders lists can be published.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfBiddersListCanBePublishedBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfBiddersListCanBePublishedBusinessTransactionOuput btOutput)
        {
		    // Two independent flags are copied as is. No check ties one to the other.
		    dc.BiddersListIsPublished = btOutput.BiddersListIsPublished;
		    dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;
        }
        /// <summary>
        /// Builds the response for adding matching categories to an invitation. A null output
        /// yields the default value.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationResponseMessage dc = default(AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationResponseMessage);
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationResponseMessage();
                // Resolves to the Fill overload taking this response and output type, which sets
                // the message's members.
                Fill(dc, btOutput);
            }
            return dc;
        }
	}
}
