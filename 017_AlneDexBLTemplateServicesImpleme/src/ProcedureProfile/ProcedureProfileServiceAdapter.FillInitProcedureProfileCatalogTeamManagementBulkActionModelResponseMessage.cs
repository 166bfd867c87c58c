/*
 * Converts business-transaction outputs of the procedure profile component into response messages
 * for the service layer. Each Transform returns null for a null output. Otherwise it creates an
 * empty response message and hands both objects to the Fill overload for that message type. Fill
 * copies properties one at a time. Nested structures go through other adapters' static Transform
 * methods (common, query builder and marketplace procedure profile), and lists are wrapped in
 * CustomListDataContract. The methods are static and keep no state of their own, so each call
 * works only on the arguments it is given.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.NomenclatureManagement.DataContracts;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.DataObjects;
using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
	/// <summary>
	/// This class transforms the service specific business objects to a common, shared business objects that could be used by
	/// multiple web services and their service implementations.
	/// 
	/// NOTE: Avoid defining transformations to different business component's entities that are not explicitly impacted.
	/// </summary>
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Copies the bulk-action model output into dc property by property. Every copy is guarded
		/// by a null check on the source, so a null source property leaves the matching dc property
		/// as it was. On a freshly created message that property keeps the message's default; on
		/// one already filled it keeps the earlier value and is not cleared. Both arguments must be
		/// non-null, because the first property access on a null reference throws
		/// NullReferenceException. Both objects are reached only through casts to their
		/// ...Generated types, where these properties are read and written.
		/// </summary>
		public static void Fill(InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessage dc, InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// The result list is not assigned directly. It is wrapped in a new
			// CustomListDataContract of ProcedureTeamIndexedSearchQueryResultSetDataContract built
			// from the output's list, so the response carries the contract list type.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).MatchingResult != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).MatchingResult);
			}
			// SearchCriteria, and below it DisplayAdvancedParams and SearchExecuted, are assigned
			// with no transformation, so the response holds exactly what the output holds.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SearchCriteria != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).SearchCriteria = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SearchCriteria;
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).DisplayAdvancedParams != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).DisplayAdvancedParams = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).DisplayAdvancedParams;
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SearchExecuted != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).SearchExecuted = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SearchExecuted;
			}
			// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are each checked and copied
			// on their own, so a partly filled set on the output gives a partly filled set on the
			// response. For example, a non-null PageNumber with a null EndIndex copies only
			// PageNumber.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).PageNumber != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).PageNumber = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).PageNumber;
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).StartIndex != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).StartIndex = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).StartIndex;
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).EndIndex != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).EndIndex = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).EndIndex;
			}
			if ((((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPagingStyle != null))
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).CurrentPagingStyle = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPagingStyle;
			}
			// CustomSearchMode is copied directly like the paging fields; the doubled parentheses
			// around the check do not change it.
			if ((((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomSearchMode != null))
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).CustomSearchMode = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomSearchMode;
			}
			// Folder and state data go through CommonServiceAdapter.Transform, and each call is
			// resolved by the compile-time type of its argument. SelectedFolder, BaseStates and
			// ExtraFolders may therefore reach different conversions of that adapter.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder);
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).BaseStates != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).BaseStates);
			}
			// The fully qualified name is needed because the marketplace adapter has the same
			// class name as this one. Writing only ProcedureProfileServiceAdapter, or a bare
			// Transform, would name this class and its own overloads instead.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureOriginSides != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).ProcedureOriginSides = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureOriginSides);
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ExtraFolders != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ExtraFolders);
			}
			// Query builder results, and the columns below, are converted by
			// QuerybuilderServiceAdapter.Transform, again resolved by argument type.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomQueryResult != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomQueryResult);
			}
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomQueryColumns != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).CustomQueryColumns);
			}
			// The selected team identifiers are wrapped in a new CustomListDataContract of long
			// built from the output's collection, following the same pattern as MatchingResult.
			if (((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureTeamsSelected != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessageGenerated)(dc)).ProcedureTeamsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureTeamsSelected);
			}
		}
		
		/// <summary>
		/// Maps a revision-creation output to its response message. A null output gives a null
		/// response and no message object is created, so callers must handle a null result.
		/// </summary>
		public static CreateProcedureProfileCatalogRevisionResponseMessage Transform(CreateProcedureProfileCatalogRevisionBusinessTransactionOuput btOutput)
		{
			// dc starts as null so that the null-input path returns it unchanged.
			CreateProcedureProfileCatalogRevisionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CreateProcedureProfileCatalogRevisionResponseMessage();
				// Fill has to run after construction because it writes into the instance it is
				// given and returns nothing.
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		/// <summary>
		/// Unlike the bulk-action Fill, this one has no null checks. The saved catalog is always
		/// passed to the marketplace adapter's Transform, even when it is null, and the result is
		/// always assigned. ErrorMessage is always assigned as it is, null included, overwriting
		/// any value already in dc. Both arguments must be non-null, or the property access throws.
		/// </summary>
		public static void Fill(CreateProcedureProfileCatalogRevisionResponseMessage dc, CreateProcedureProfileCatalogRevisionBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.CreateProcedureProfileCatalogRevisionResponseMessageGenerated)(dc)).SavedProcedureProfileCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionOuputGenerated)(btOutput)).SavedProcedureProfileCatalog);
			((AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated.CreateProcedureProfileCatalogRevisionResponseMessageGenerated)(dc)).ErrorMessage = ((AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
		}
		
		/// <summary>
		/// Follows the same null-in, null-out pattern for the edit-team model. A non-null output
		/// gets a new response message, filled by the Fill overload chosen for
		/// InitProcedureProfileCatalogEditTeamModelResponseMessage and its business-transaction
		/// output.
		/// </summary>
		public static InitProcedureProfileCatalogEditTeamModelResponseMessage Transform(InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuput btOutput)
		{
			InitProcedureProfileCatalogEditTeamModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitProcedureProfileCatalogEditTeamModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
	}
}
