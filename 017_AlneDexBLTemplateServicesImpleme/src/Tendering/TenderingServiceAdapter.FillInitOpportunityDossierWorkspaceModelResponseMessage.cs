/*
 * Copies the result of the InitOpportunityDossierWorkspaceModel business transaction onto its
 * service response message, one property at a time. The single static Fill method reads each
 * property of the business-transaction output and writes it to the response property of the same
 * name only when the source is not null, so a skipped property keeps whatever the response held
 * before the call. Flags, search strings, dates and identifiers are assigned unchanged. Structured
 * values pass through Transform helpers of the Common, References, Operations, ProcedureProfile
 * and Marketplace Tendering adapters, and string lists are wrapped in CustomListDataContract. No
 * assignment reads a value set by another, so the blocks can be reordered without changing the
 * result.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Operations;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using System.ServiceModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Validation;
using AlneDex.CommonBusiness.Services.Contracts.Validation;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Methods
        #region InitOpportunityDossierWorkspaceModel

        /// <summary>
        /// btOutput must not be null, because the first check already reads from it. dc only has to
        /// be non-null if at least one source property is non-null, since dc is touched only inside
        /// the guarded blocks. For example, if btOutput carries only GlobalKeyword = "roof", the
        /// single write is dc.GlobalKeyword = "roof", and every other response property is left as
        /// it was.
        /// </summary>
        public static void Fill( InitOpportunityDossierWorkspaceModelResponseMessage  dc, InitOpportunityDossierWorkspaceModelBusinessTransactionOuput btOutput)
        {
            #region Attributes

                // Every block below uses the same guard: a null source means "not supplied" rather
                // than "clear this field", so a null can never overwrite a value already present
                // on dc.
                if (btOutput.SearchParameters != null)
                {
                    dc.SearchParameters = btOutput.SearchParameters;
                }
                if (btOutput.SelectedFilter != null)
                {
                    dc.SelectedFilter = btOutput.SelectedFilter;
                }
                if (btOutput.FilteringStates != null)
                {
                    // The CommonServiceAdapter.Transform overload is picked by the compile-time
                    // type of each argument, so the same call name converts filtering states,
                    // folders, sorts, actions and the MVC origin into different response types.
                    dc.FilteringStates = CommonServiceAdapter.Transform( btOutput.FilteringStates);
                }
                if (btOutput.AllFolders != null)
                {
                    dc.AllFolders = CommonServiceAdapter.Transform( btOutput.AllFolders);
                }
                if (btOutput.FindingInSelectFolders != null)
                {
                    dc.FindingInSelectFolders = CommonServiceAdapter.Transform( btOutput.FindingInSelectFolders);
                }
                if (btOutput.SelectedSort != null)
                {
                    dc.SelectedSort = CommonServiceAdapter.Transform( btOutput.SelectedSort);
                }
                if (btOutput.AllStates != null)
                {
                    // The full namespace is required because this class is also named
                    // TenderingServiceAdapter. An unqualified Transform would resolve to this
                    // class's own members instead of the Marketplace adapter.
                    dc.AllStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.AllStates);
                }
                // The non-null check is applied here as well. If this is a nullable flag, an
                // explicit false is still copied, and only a missing value is skipped.
                if (btOutput.OnlyShowReplyDeadlineInFuture != null)
                {
                    dc.OnlyShowReplyDeadlineInFuture = btOutput.OnlyShowReplyDeadlineInFuture;
                }
                if (btOutput.ActionStates != null)
                {
                    dc.ActionStates = CommonServiceAdapter.Transform( btOutput.ActionStates);
                }
                if (btOutput.SelectedAction != null)
                {
                    dc.SelectedAction = CommonServiceAdapter.Transform( btOutput.SelectedAction);
                }
                if (btOutput.ShowAdvancedSearch != null)
                {
                    dc.ShowAdvancedSearch = btOutput.ShowAdvancedSearch;
                }
                if (btOutput.ShowAdvancedSearchFields != null)
                {
                    dc.ShowAdvancedSearchFields = btOutput.ShowAdvancedSearchFields;
                }
                if (btOutput.ViewedByUserList != null)
                {
                    // User lists and the selected user are converted separately by the References
                    // adapter. Nothing here checks that the selected user appears in the converted
                    // list.
                    dc.ViewedByUserList = ReferencesServiceAdapter.Transform( btOutput.ViewedByUserList);
                }
                if (btOutput.SelectedViewedByUser != null)
                {
                    dc.SelectedViewedByUser = ReferencesServiceAdapter.Transform( btOutput.SelectedViewedByUser);
                }
                if (btOutput.RepliedByUserList != null)
                {
                    dc.RepliedByUserList = ReferencesServiceAdapter.Transform( btOutput.RepliedByUserList);
                }
                if (btOutput.SelectedRepliedByUser != null)
                {
                    dc.SelectedRepliedByUser = ReferencesServiceAdapter.Transform( btOutput.SelectedRepliedByUser);
                }
                if (btOutput.SortingStates != null)
                {
                    dc.SortingStates = CommonServiceAdapter.Transform( btOutput.SortingStates);
                }
                if (btOutput.Folders != null)
                {
                    dc.Folders = CommonServiceAdapter.Transform( btOutput.Folders);
                }
                if (btOutput.ExtraFolders != null)
                {
                    dc.ExtraFolders = CommonServiceAdapter.Transform( btOutput.ExtraFolders);
                }
                if (btOutput.OriginMvc != null)
                {
                    dc.OriginMvc = CommonServiceAdapter.Transform( btOutput.OriginMvc);
                }
                if (btOutput.SelectedFolder != null)
                {
                    dc.SelectedFolder = CommonServiceAdapter.Transform( btOutput.SelectedFolder);
                }
                // Identifiers are copied unchanged. This method does no format or existence check
                // on them.
                if (btOutput.SelectedOpportunityDossierUniqueIdentifier != null)
                {
                    dc.SelectedOpportunityDossierUniqueIdentifier = btOutput.SelectedOpportunityDossierUniqueIdentifier;
                }
                if (btOutput.SelectedContractNoticeRefUniqueIdentifier != null)
                {
                    dc.SelectedContractNoticeRefUniqueIdentifier = btOutput.SelectedContractNoticeRefUniqueIdentifier;
                }
                if (btOutput.FindingInSelectedFolder != null)
                {
                    dc.FindingInSelectedFolder = CommonServiceAdapter.Transform( btOutput.FindingInSelectedFolder);
                }
                if (btOutput.AllowedOperationTypeFilters != null)
                {
                    // The string list is wrapped in a CustomListDataContract<string> rather than
                    // assigned directly, giving the response its own list contract type.
                    dc.AllowedOperationTypeFilters = new CustomListDataContract<string>( btOutput.AllowedOperationTypeFilters);
                }

                if (btOutput.AllOperations != null)
                {
                    // Operations use a dedicated, explicitly named conversion method rather than
                    // an overloaded Transform, so the target type is fixed by the method name.
                    dc.AllOperations = OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup( btOutput.AllOperations);
                }
                if (btOutput.ShowDeclineOptions != null)
                {
                    dc.ShowDeclineOptions = btOutput.ShowDeclineOptions;
                }
                if (btOutput.OpportunityDossiersToDecline != null)
                {
                    dc.OpportunityDossiersToDecline = new CustomListDataContract<string>( btOutput.OpportunityDossiersToDecline);
                }
                if (btOutput.ShowCopyOptions != null)
                {
                    dc.ShowCopyOptions = btOutput.ShowCopyOptions;
                }
                if (btOutput.ProcedureProfiles != null)
                {
                    // Procedure profiles go through the ProcedureProfile adapter's named
                    // conversion in the same way as the operations above.
                    dc.ProcedureProfiles = ProcedureProfileServiceAdapter.TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup( btOutput.ProcedureProfiles);
                }
                if (btOutput.FilteringCritiriaReturnsResults != null)
                {
                    dc.FilteringCritiriaReturnsResults = btOutput.FilteringCritiriaReturnsResults;
                }
                // HasMoreEntities and NumberOfItemsToAdd are taken as computed by the business
                // transaction. This method derives neither of them.
                if (btOutput.HasMoreEntities != null)
                {
                    dc.HasMoreEntities = btOutput.HasMoreEntities;
                }
                if (btOutput.NumberOfItemsToAdd != null)
                {
                    dc.NumberOfItemsToAdd = btOutput.NumberOfItemsToAdd;
                }
                if (btOutput.SelectedRequestUniqueIdentifier != null)
                {
                    dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
                }
                // advSrchFolderCode is matched by its exact lower-camel-case name on both sides,
                // just like the other properties.
                if (btOutput.advSrchFolderCode != null)
                {
                    dc.advSrchFolderCode = btOutput.advSrchFolderCode;
                }
                if (btOutput.GlobalKeyword != null)
                {
                    dc.GlobalKeyword = btOutput.GlobalKeyword;
                }
                if (btOutput.NameToSearch != null)
                {
                    dc.NameToSearch = btOutput.NameToSearch;
                }
                if (btOutput.BuyerToSearch != null)
                {
                    dc.BuyerToSearch = btOutput.BuyerToSearch;
                }
                if (btOutput.ProcedureProfileToSearchUniqueName != null)
                {
                    dc.ProcedureProfileToSearchUniqueName = btOutput.ProcedureProfileToSearchUniqueName;
                }
                // The From and To bounds of each date range are copied independently. A From later
                // than its To passes through unchanged, and if only one bound is set, only that
                // bound is written.
                if (btOutput.CreateDateFromToSearch != null)
                {
                    dc.CreateDateFromToSearch = btOutput.CreateDateFromToSearch;
                }
                if (btOutput.CreateDateToToSearch != null)
                {
                    dc.CreateDateToToSearch = btOutput.CreateDateToToSearch;
                }
                if (btOutput.ReplyDeadlineFromToSearch != null)
                {
                    dc.ReplyDeadlineFromToSearch = btOutput.ReplyDeadlineFromToSearch;
                }
                if (btOutput.ReplyDeadlineToToSearch != null)
                {
                    dc.ReplyDeadlineToToSearch = btOutput.ReplyDeadlineToToSearch;
                }
                if (btOutput.ReferenceToSearch != null)
                {
                    dc.ReferenceToSearch = btOutput.ReferenceToSearch;
                }
                if (btOutput.LocationToSearch != null)
                {
                    dc.LocationToSearch = btOutput.LocationToSearch;
                }
                // The JSON form of the viewed-by list is copied next to the converted list. The
                // two are never compared, so they can differ if the business output differs.
                if (btOutput.ViewedByUserListJSON != null)
                {
                    dc.ViewedByUserListJSON = btOutput.ViewedByUserListJSON;
                }
                if (btOutput.StateToSearch != null)
                {
                    // The state filter uses the same Marketplace Tendering conversion as
                    // AllStates, so a selected state and the full state list end up in matching
                    // shapes.
                    dc.StateToSearch = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.StateToSearch);
                }
                if (btOutput.FolderViewState != null)
                {
                    dc.FolderViewState = btOutput.FolderViewState;
                }
                if (btOutput.DescriptionToSearch != null)
                {
                    dc.DescriptionToSearch = btOutput.DescriptionToSearch;
                }
                if (btOutput.RepliedByUserListJSON != null)
                {
                    dc.RepliedByUserListJSON = btOutput.RepliedByUserListJSON;
                }
                if (btOutput.IsCompanyOrCompanyGroupApproved != null)
                {
                    // The approval flag is the last property copied. Adding a new response
                    // property means adding another guarded block, since nothing copies properties
                    // automatically.
                    dc.IsCompanyOrCompanyGroupApproved = btOutput.IsCompanyOrCompanyGroupApproved;
                }
            #endregion Attributes
        }
        #endregion InitOpportunityDossierWorkspaceModel

        #endregion
    }
}
