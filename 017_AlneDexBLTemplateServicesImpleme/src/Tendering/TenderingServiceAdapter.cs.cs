/*
 * Copies the result of the business transaction that initialises the opportunity dossier workspace
 * grids into the response message sent back to the caller. The single static Fill method reads
 * each output property and writes it to the matching response property only when the source is not
 * null. Plain values are assigned directly. Nested entities are passed through Transform overloads
 * on other service adapters, or wrapped in a list data contract, before assignment. No state is
 * kept between calls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.ExtendedEntities;
using AlneDex.BLTemplate.Services.Contracts.Tendering.ExtendedDataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Mutates dc in place and returns nothing, so the caller must create the response first.
        /// Both arguments are dereferenced with no check, so a null for either throws
        /// NullReferenceException. A property whose source is null is skipped, not cleared. For
        /// example, with Replies set and SalesContracts null, dc.Replies receives the transformed
        /// replies and dc.SalesContracts keeps whatever it held before, such as its initial value
        /// on a fresh message.
        /// </summary>
        public static void Fill(InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage dc, InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput btOutput)
        {
            // Each line reads its source only once and does not depend on any other line. The
            // order of the assignments does not matter, and a new property can be added anywhere.
            if (btOutput.OpportunityDossierUniqueIdentifier != null) dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
            if (btOutput.SelectedRequestUniqueIdentifier != null) dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
            if (btOutput.TotalDecimalPlaces != null) dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces;
            if (btOutput.NumberOfResultsToShow != null) dc.NumberOfResultsToShow = btOutput.NumberOfResultsToShow;
            if (btOutput.CurrencyCode != null) dc.CurrencyCode = btOutput.CurrencyCode;
            if (btOutput.PPI != null) dc.PPI = btOutput.PPI;
            if (btOutput.DocCreateReplyUniqueName != null) dc.DocCreateReplyUniqueName = btOutput.DocCreateReplyUniqueName;
            if (btOutput.SelectedContractNoticeUniqueIdentifier != null) dc.SelectedContractNoticeUniqueIdentifier = btOutput.SelectedContractNoticeUniqueIdentifier;
            if (btOutput.SelectedContractNoticeCurrentVersion != null) dc.SelectedContractNoticeCurrentVersion = btOutput.SelectedContractNoticeCurrentVersion;
            if (btOutput.SelectedContractNoticeOpeningRepliesDate != null) dc.SelectedContractNoticeOpeningRepliesDate = btOutput.SelectedContractNoticeOpeningRepliesDate;
            // The Marketplace adapter is written out in full because this class is also named
            // TenderingServiceAdapter. An unqualified name would bind to this class, not to the
            // one that owns these Transform overloads.
            if (btOutput.Replies != null) dc.Replies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Replies);
            if (btOutput.IsCreateReplyActionAvailable != null) dc.IsCreateReplyActionAvailable = btOutput.IsCreateReplyActionAvailable;
            // Uses the same Marketplace Transform set as Replies, chosen by overload on the
            // argument type, here the base-state entity rather than a list.
            if (btOutput.OpportunityDossierBaseState != null) dc.OpportunityDossierBaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpportunityDossierBaseState);
            if (btOutput.SalesContracts != null) dc.SalesContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContracts);
            if (btOutput.SalesContractsTotal != null) dc.SalesContractsTotal = btOutput.SalesContractsTotal;
            if (btOutput.SalesContractsReplies != null) dc.SalesContractsReplies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractsReplies);
            // The amendment replies are wrapped in a new CustomListDataContract of strings rather
            // than assigned directly, so the response holds the wrapper type its property
            // declares.
            if (btOutput.AmendmentReplies != null) dc.AmendmentReplies = new CustomListDataContract<string>(btOutput.AmendmentReplies);
            if (btOutput.AvailablePoints != null) dc.AvailablePoints = btOutput.AvailablePoints;
            if (btOutput.PointPerUse != null) dc.PointPerUse = btOutput.PointPerUse;
            if (btOutput.FindingInSelectedFolderCode != null) dc.FindingInSelectedFolderCode = btOutput.FindingInSelectedFolderCode;
            // The sort selection goes through CommonServiceAdapter, not the Tendering adapters,
            // because that is where its Transform is declared.
            if (btOutput.SelectedSort != null) dc.SelectedSort = CommonServiceAdapter.Transform(btOutput.SelectedSort);
            if (btOutput.ShowAdvancedSearch != null) dc.ShowAdvancedSearch = btOutput.ShowAdvancedSearch;
            if (btOutput.ShowAdvancedSearchFields != null) dc.ShowAdvancedSearchFields = btOutput.ShowAdvancedSearchFields;
            if (btOutput.SelectedFilter != null) dc.SelectedFilter = btOutput.SelectedFilter;
            if (btOutput.SelectedFolderCode != null) dc.SelectedFolderCode = btOutput.SelectedFolderCode;
            if (btOutput.GlobalKeyword != null) dc.GlobalKeyword = btOutput.GlobalKeyword;
            if (btOutput.NameToSearch != null) dc.NameToSearch = btOutput.NameToSearch;
            if (btOutput.BuyerToSearch != null) dc.BuyerToSearch = btOutput.BuyerToSearch;
            if (btOutput.ProcedureProfileToSearchUniqueName != null) dc.ProcedureProfileToSearchUniqueName = btOutput.ProcedureProfileToSearchUniqueName;
            // The From and To bounds of each date-range search field are copied separately. Either
            // can arrive without the other, and nothing here checks that From precedes To.
            if (btOutput.CreateDateFromToSearch != null) dc.CreateDateFromToSearch = btOutput.CreateDateFromToSearch;
            if (btOutput.CreateDateToToSearch != null) dc.CreateDateToToSearch = btOutput.CreateDateToToSearch;
            if (btOutput.ReplyDeadlineFromToSearch != null) dc.ReplyDeadlineFromToSearch = btOutput.ReplyDeadlineFromToSearch;
            if (btOutput.ReplyDeadlineToToSearch != null) dc.ReplyDeadlineToToSearch = btOutput.ReplyDeadlineToToSearch;
            if (btOutput.ReferenceToSearch != null) dc.ReferenceToSearch = btOutput.ReferenceToSearch;
            if (btOutput.LocationToSearch != null) dc.LocationToSearch = btOutput.LocationToSearch;
            if (btOutput.ViewedByUserList != null) dc.ViewedByUserList = btOutput.ViewedByUserList;
            // The list and its JSON form are null-checked separately, so the response can carry
            // one without the other. The same holds for the replied-by pair below.
            if (btOutput.ViewedByUserListJSON != null) dc.ViewedByUserListJSON = btOutput.ViewedByUserListJSON;
            if (btOutput.StateToSearch != null) dc.StateToSearch = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.StateToSearch);
            if (btOutput.FolderViewState != null) dc.FolderViewState = btOutput.FolderViewState;
            if (btOutput.DescriptionToSearch != null) dc.DescriptionToSearch = btOutput.DescriptionToSearch;
            if (btOutput.RepliedByUserList != null) dc.RepliedByUserList = btOutput.RepliedByUserList;
            if (btOutput.RepliedByUserListJSON != null) dc.RepliedByUserListJSON = btOutput.RepliedByUserListJSON;
            if (btOutput.HasTotalFeedback != null) dc.HasTotalFeedback = btOutput.HasTotalFeedback;
            if (btOutput.SelectedAmendmentUniqueIdentifier != null) dc.SelectedAmendmentUniqueIdentifier = btOutput.SelectedAmendmentUniqueIdentifier;
            // The e-auction entities are converted by the Eauctions adapter rather than the
            // Tendering one. Their total, copied next, is a plain value assigned as is.
            if (btOutput.EAuctions != null) dc.EAuctions = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.EAuctions);
            if (btOutput.EAuctionsTotal != null) dc.EAuctionsTotal = btOutput.EAuctionsTotal;
        }
    }

}
