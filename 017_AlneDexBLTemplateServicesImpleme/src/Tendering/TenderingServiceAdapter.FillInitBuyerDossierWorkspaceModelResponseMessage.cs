/*
 * Fill copies the results of a business transaction into a service response message, one property
 * at a time. Each source property is tested for null first, so a null leaves the matching response
 * property as it was and never clears it. Simple values are assigned directly. Nested objects and
 * collections go through Transform methods on other service adapters, and two plain lists are
 * wrapped in CustomListDataContract. Each assignment stands on its own and touches no shared
 * state, so the order of the blocks does not matter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/*This class was generated. Do not change this code! Otherwise the automatism will be destroyed*/		
		public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceModelResponseMessage dc, global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceModelBusinessTransactionOuput btOutput)
        {
			// btOutput must not be null, because the first property read would throw. dc is only
			// dereferenced when some assignment runs, so a null dc throws only if at least one
			// source property is non-null.
			if(btOutput.SearchParameters != null)
			    dc.SearchParameters = btOutput.SearchParameters;
			
			// A null source keeps any value already on dc. For example, if dc.ShowAdvancedSearch
			// was set before Fill and btOutput.ShowAdvancedSearch is null, the earlier value
			// survives.
			if(btOutput.ShowAdvancedSearch != null)
			    dc.ShowAdvancedSearch = btOutput.ShowAdvancedSearch;
			
			if(btOutput.ShowAdvancedSearchFields != null)
			    dc.ShowAdvancedSearchFields = btOutput.ShowAdvancedSearchFields;
			
			// CommonServiceAdapter.Transform is overloaded. The static type of each argument
			// decides which conversion runs here and in the later Folders, states and selection
			// blocks.
			if(btOutput.Folders != null)
			    dc.Folders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Folders);
			
			if(btOutput.ExtraFolders != null)
			    dc.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			
			if(btOutput.OriginMvc != null)
			    dc.OriginMvc = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.OriginMvc);
			
			if(btOutput.SelectedFolder != null)
			    dc.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			
			if(btOutput.FindingInSelectedFolder != null)
			    dc.FindingInSelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FindingInSelectedFolder);
			
			// The identifier and search-text properties below are assigned as they are, with no
			// conversion.
			if(btOutput.SelectedBuyerDossierUniqueIdentifier != null)
			    dc.SelectedBuyerDossierUniqueIdentifier = btOutput.SelectedBuyerDossierUniqueIdentifier;
			
			if(btOutput.SelectedRequestUniqueIdentifier != null)
			    dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
			
			if(btOutput.GlobalKeyword != null)
			    dc.GlobalKeyword = btOutput.GlobalKeyword;
			
			if(btOutput.NameToSearch != null)
			    dc.NameToSearch = btOutput.NameToSearch;
			
			if(btOutput.ProcedureProfileToSearchUniqueName != null)
			    dc.ProcedureProfileToSearchUniqueName = btOutput.ProcedureProfileToSearchUniqueName;
			
			if(btOutput.CreateDateFromToSearch != null)
			    dc.CreateDateFromToSearch = btOutput.CreateDateFromToSearch;
			
			if(btOutput.CreateDateToToSearch != null)
			    dc.CreateDateToToSearch = btOutput.CreateDateToToSearch;
			
			if(btOutput.ReferenceToSearch != null)
			    dc.ReferenceToSearch = btOutput.ReferenceToSearch;
			
			if(btOutput.BusinessOperationToSearchId != null)
			    dc.BusinessOperationToSearchId = btOutput.BusinessOperationToSearchId;
			
			if(btOutput.BusinessOperationName != null)
			    dc.BusinessOperationName = btOutput.BusinessOperationName;
			
			// The user list is converted through ReferencesServiceAdapter. Its JSON counterpart in
			// the next block is copied separately and checked for null on its own, so one of the
			// pair can be set while the other keeps its old value.
			if(btOutput.CreateByUserList != null)
			    dc.CreateByUserList = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CreateByUserList);
			
			if(btOutput.CreateByUserListJSON != null)
			    dc.CreateByUserListJSON = btOutput.CreateByUserListJSON;
			
			if(btOutput.SelectedCreatedByUser != null)
			    dc.SelectedCreatedByUser = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedCreatedByUser);
			
			// This Transform belongs to the Marketplace TenderingServiceAdapter. That class has
			// the same simple name as this one, which is why the call is fully qualified.
			if(btOutput.StateToSearch != null)
			    dc.StateToSearch = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.StateToSearch);
			
			if(btOutput.FolderToSearch != null)
			    dc.FolderToSearch = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FolderToSearch);
			
			if(btOutput.DescriptionToSearch != null)
			    dc.DescriptionToSearch = btOutput.DescriptionToSearch;
			
			if(btOutput.RepliesNumberFromToSearch != null)
			    dc.RepliesNumberFromToSearch = btOutput.RepliesNumberFromToSearch;
			
			if(btOutput.RepliesNumberToToSearch != null)
			    dc.RepliesNumberToToSearch = btOutput.RepliesNumberToToSearch;
			
			if(btOutput.PublishedByUserList != null)
			    dc.PublishedByUserList = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.PublishedByUserList);
			
			if(btOutput.PublishedByUserListJSON != null)
			    dc.PublishedByUserListJSON = btOutput.PublishedByUserListJSON;
			
			if(btOutput.SelectedPublishedByUser != null)
			    dc.SelectedPublishedByUser = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedPublishedByUser);
			
			// Procedure profiles use a transform named for its target type rather than an overload
			// of Transform.
			if(btOutput.ProcedureProfiles != null)
			    dc.ProcedureProfiles = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup(btOutput.ProcedureProfiles);
			
			if(btOutput.AllFolders != null)
			    dc.AllFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AllFolders);
			
			// AllStates uses the same Marketplace Transform as StateToSearch, while AllFolders
			// uses the common one, matching the adapters used for the single-value fields.
			if(btOutput.AllStates != null)
			    dc.AllStates = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllStates);
			
			// Operations are converted by OperationsServiceAdapter through a transform named for
			// its target type.
			if(btOutput.AllOperations != null)
			    dc.AllOperations = global::AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(btOutput.AllOperations);
			
			// The string list is not converted element by element. A new CustomListDataContract is
			// built from it.
			if(btOutput.AllowedOperationTypeFilters != null)
			    dc.AllowedOperationTypeFilters = new CustomListDataContract<System.String>(btOutput.AllowedOperationTypeFilters);
			
			if(btOutput.ShowDeleteOptions != null)
			    dc.ShowDeleteOptions = btOutput.ShowDeleteOptions;
			
			if(btOutput.ShowCopyOptions != null)
			    dc.ShowCopyOptions = btOutput.ShowCopyOptions;
			
			if(btOutput.FilteringStates != null)
			    dc.FilteringStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteringStates);
			
			if(btOutput.SelectedFilter != null)
			    dc.SelectedFilter = btOutput.SelectedFilter;
			
			if(btOutput.SortingStates != null)
			    dc.SortingStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SortingStates);
			
			if(btOutput.SelectedSort != null)
			    dc.SelectedSort = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedSort);
			
			if(btOutput.OnlyShowReplyDeadlineInFuture != null)
			    dc.OnlyShowReplyDeadlineInFuture = btOutput.OnlyShowReplyDeadlineInFuture;
			
			if(btOutput.ActionStates != null)
			    dc.ActionStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ActionStates);
			
			if(btOutput.SelectedAction != null)
			    dc.SelectedAction = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedAction);
			
			// The Int64 list is wrapped in a CustomListDataContract the same way as the string
			// filter list.
			if(btOutput.BuyerDossiersToDelete != null)
			    dc.BuyerDossiersToDelete = new CustomListDataContract<System.Int64>(btOutput.BuyerDossiersToDelete);
			
			if(btOutput.BuyerDossierToCopy != null)
			    dc.BuyerDossierToCopy = btOutput.BuyerDossierToCopy;
			
			// The flags and counts from here to the end are plain values copied directly under the
			// same null rule.
			if(btOutput.FilteringCritiriaReturnsResults != null)
			    dc.FilteringCritiriaReturnsResults = btOutput.FilteringCritiriaReturnsResults;
			
			if(btOutput.HasMoreEntities != null)
			    dc.HasMoreEntities = btOutput.HasMoreEntities;
			
			if(btOutput.NumberOfItemsToAdd != null)
			    dc.NumberOfItemsToAdd = btOutput.NumberOfItemsToAdd;
			
			// This is the last property copied. Any response property not listed in this method is
			// never written by Fill.
			if(btOutput.SimpleSearch != null)
			    dc.SimpleSearch = btOutput.SimpleSearch;
        }
    }
}
