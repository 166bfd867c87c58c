#pragma warning disable CS1591

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Fill changes dc in place and returns nothing. btOutput is read on the first step without
        /// a null test of its own, so it must be non-null. Every step is guarded by a null test on
        /// the source, so a null source value leaves whatever dc already holds. For example, if
        /// dc.GlobalKeyword holds "abc" before the call and btOutput.GlobalKeyword is null, dc
        /// still holds "abc" afterwards. Calling Fill twice on one dc with two outputs therefore
        /// merges them, with the later call's non-null values winning and its null values leaving
        /// the earlier ones in place.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput btOutput)
        {
            // Each block reads through the ...BusinessTransactionOuputGenerated type and writes
            // through the ...ResponseMessageGenerated type, and every block below repeats that
            // pattern. NumberOfResultsToShow is assigned without any range check, so a value such
            // as 0 or a negative number reaches the response exactly as the output held it.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfResultsToShow != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).NumberOfResultsToShow = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfResultsToShow;
            }
            // OpeningPhases is not assigned directly but converted by
            // TransformToSimpleViewAttributeGroup. The namespace is written out in full, so the
            // call binds to the Marketplace adapter and not to this partial class of the same
            // name. The null test runs first, so the converter is never handed a null value from
            // this method.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).OpeningPhases != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).OpeningPhases = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).OpeningPhases);
            }
            // OpeningPhasesTotal is copied independently of OpeningPhases. If OpeningPhases is
            // null and OpeningPhasesTotal is 12, dc ends with the total 12 and no converted
            // phases, so readers of the response cannot assume that both are present together.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).OpeningPhasesTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).OpeningPhasesTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).OpeningPhasesTotal;
            }
            // The test is only against null, so any non-null value is copied, including an empty
            // one where the property type allows it. That value overwrites what dc held; there is
            // no format or emptiness check here.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).InboxUniqueIdentifier != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).InboxUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).InboxUniqueIdentifier;
            }
            // The guard tests for null, not for a true value. Where the property can hold null and
            // false as separate states, false is still copied and only a missing value is skipped.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).HideCompanyNamesOnRepliesList != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).HideCompanyNamesOnRepliesList = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).HideCompanyNamesOnRepliesList;
            }
            // Replies goes through the Marketplace Transform overload chosen by the compile-time
            // type of Replies. Changing that property's type would send the call to a different
            // overload or stop it compiling.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Replies != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).Replies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Replies);
            }
            // Envelopes uses the same Transform name as Replies, but overload resolution picks the
            // method whose parameter matches Envelopes' declared type. To find the code that runs,
            // match that type rather than the method name.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Envelopes != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).Envelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Envelopes);
            }
            // RepliesTotal is copied on its own null test. It is not compared with the size of
            // Replies or RepliesList, so a total of 5 can sit beside a list of any length.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).RepliesTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesTotal;
            }
            // RepliesList is read from a separate source property and converted by its own
            // Transform call. Neither Replies nor RepliesList is derived from the other here, so
            // either may be set while the other stays at dc's previous value.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesList != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).RepliesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesList);
            }
            // TotalDecimalPlaces is copied with no range check. A value such as -1 or 30 would
            // reach the response unchanged, so any limit has to hold where the output is built or
            // where the response is read.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).TotalDecimalPlaces != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).TotalDecimalPlaces = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).TotalDecimalPlaces;
            }
            // Only the source is tested for null. Whatever Transform returns, including null, is
            // assigned to dc.RequestBaseState, so a converter that returns null for a non-null
            // input clears the previous value.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RequestBaseState != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).RequestBaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RequestBaseState);
            }
            // ComparativeAnalysis follows the same guarded conversion through the Marketplace
            // adapter. Its result is assigned to the response field of the same name and to no
            // other property.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ComparativeAnalysis != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ComparativeAnalysis);
            }
            // ComparativeAnalysisTotal is copied independently of ComparativeAnalysis. It is
            // assigned even when the analysis itself is null and therefore left unset in dc.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ComparativeAnalysisTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ComparativeAnalysisTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ComparativeAnalysisTotal;
            }
            // Evaluations is converted only when present. Its Transform overload is resolved from
            // the declared type of the Evaluations property, as with the other collections.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Evaluations != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).Evaluations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Evaluations);
            }
            // EvaluationsTotal is copied as is and is not checked against the converted
            // Evaluations.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationsTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).EvaluationsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationsTotal;
            }
            // EAuctions is the only value here converted by EauctionsServiceAdapter rather than by
            // a Tendering or common adapter. Moving or renaming that adapter means updating this
            // fully qualified name as well.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EAuctions != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).EAuctions = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EAuctions);
            }
            // EAuctionsTotal is guarded separately from EAuctions, so a non-null total is copied
            // even when no auctions are converted.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EAuctionsTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).EAuctionsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).EAuctionsTotal;
            }
            // Awards is converted through the Marketplace Tendering adapter only when the source
            // holds a value.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Awards != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).Awards = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).Awards);
            }
            // AwardsTotal is copied unchanged and independently of Awards.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).AwardsTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).AwardsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).AwardsTotal;
            }
            // ProcurementContracts is converted by the overload matching its declared type and
            // assigned only when present.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcurementContracts != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ProcurementContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcurementContracts);
            }
            // ProcurementContractsTotal is copied on its own null test, like the other totals.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcurementContractsTotal != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ProcurementContractsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcurementContractsTotal;
            }
            // BuyerDossierUniqueIdentifier and SelectedBuyerDossierUniqueIdentifier further down
            // are separate source properties, each copied on its own. Nothing here requires them
            // to be equal.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierUniqueIdentifier != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).BuyerDossierUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierUniqueIdentifier;
            }
            // From here most values are search and view settings copied without conversion. A null
            // GlobalKeyword keeps the keyword dc already had instead of clearing it.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).GlobalKeyword != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).GlobalKeyword = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).GlobalKeyword;
            }
            // NameToSearch is copied as is and is not trimmed or checked.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).NameToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).NameToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).NameToSearch;
            }
            // ReferenceToSearch is copied unchanged under the same null rule.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ReferenceToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ReferenceToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ReferenceToSearch;
            }
            // DescriptionToSearch is copied unchanged under the same null rule.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).DescriptionToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).DescriptionToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).DescriptionToSearch;
            }
            // BusinessOperationToSearchId is copied directly and is not checked here against any
            // list of operations.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationToSearchId != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).BusinessOperationToSearchId = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationToSearchId;
            }
            // ProcedureProfileToSearchUniqueName is copied directly and is not matched against
            // known profiles.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileToSearchUniqueName != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ProcedureProfileToSearchUniqueName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileToSearchUniqueName;
            }
            // RepliesNumberFromToSearch and RepliesNumberToToSearch are guarded separately and
            // never compared. A range of 10 to 5 passes through unchanged, and setting only the
            // lower bound leaves the upper bound at dc's previous value.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberFromToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).RepliesNumberFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberFromToSearch;
            }
            // The upper bound is copied on its own null test, without regard to the lower bound
            // above.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberToToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).RepliesNumberToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberToToSearch;
            }
            // CreateDateFromToSearch is copied with no ordering check against
            // CreateDateToToSearch, so a start later than the end reaches the response unchanged.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateFromToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).CreateDateFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateFromToSearch;
            }
            // CreateDateToToSearch is copied on its own null test, without regard to the start
            // date above.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateToToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).CreateDateToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateToToSearch;
            }
            // Unlike the neighbouring ...ToSearch values, StateToSearch is converted through the
            // Marketplace Transform rather than assigned directly.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).StateToSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).StateToSearch = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).StateToSearch);
            }
            // CreateByUserListJSON is copied as is. Fill does not parse or check its content, so
            // whatever the output holds reaches the response.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateByUserListJSON != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).CreateByUserListJSON = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).CreateByUserListJSON;
            }
            // PublishedByUserListJSON is copied as is, with no parsing or checking, like the list
            // before it.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).PublishedByUserListJSON != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).PublishedByUserListJSON = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).PublishedByUserListJSON;
            }
            // SelectedFilter is assigned directly, whereas SelectedSort below is converted, so the
            // two follow different type rules.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFilter != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedFilter = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFilter;
            }
            // SelectedSort is converted by CommonServiceAdapter from the Fenlalio.CommonLibrary
            // services, a different adapter from the Tendering ones. Its full name is written out
            // because the file's using directive covers only Fenlalio.CommonLibrary.SOA.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedSort != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedSort = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedSort);
            }
            // ShowAdvancedSearch and ShowAdvancedSearchFields are copied independently. Setting
            // one does not set or clear the other.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearch != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ShowAdvancedSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearch;
            }
            // ShowAdvancedSearchFields is copied on its own null test, whatever ShowAdvancedSearch
            // holds.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearchFields != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ShowAdvancedSearchFields = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearchFields;
            }
            // SelectedFolder goes through the common adapter's Transform, chosen by the property's
            // declared type.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder);
            }
            // FindingInSelectedFolder is converted even when SelectedFolder is null. This method
            // applies no dependency between the two.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).FindingInSelectedFolder != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).FindingInSelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).FindingInSelectedFolder);
            }
            // SelectedBuyerDossierUniqueIdentifier is copied separately from
            // BuyerDossierUniqueIdentifier above, under the same null rule.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBuyerDossierUniqueIdentifier != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedBuyerDossierUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBuyerDossierUniqueIdentifier;
            }
            // SelectedBusinessOperationName is copied on its own and is not checked against
            // BusinessOperationToSearchId.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessOperationName != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedBusinessOperationName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessOperationName;
            }
            // SelectedRequestUniqueIdentifier is copied unchanged under the same null rule.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRequestUniqueIdentifier != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).SelectedRequestUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRequestUniqueIdentifier;
            }
            // TimeZoneCode is copied as is. The date criteria above are not shifted by it here, so
            // any zone handling happens outside this method.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).TimeZoneCode = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode;
            }
            // ProcedureCurrency is the last mapped value. A property missing from this method
            // never reaches the response, so each new field needs its own guarded block.
            if ((((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureCurrency != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessageGenerated)(dc)).ProcedureCurrency = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureCurrency;
            }
        }
    }
}
#pragma warning restore CS1591
