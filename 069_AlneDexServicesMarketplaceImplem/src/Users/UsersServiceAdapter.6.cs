/*
 * Copies marketplace user-management data between business-layer entities and service data
 * contracts, in both directions. Fill writes a business transaction's output onto a response
 * message. Nested values in that output are handed to the Transform overloads of other adapters.
 * For the invitation result sets there are single-item Transform overloads in each direction, plus
 * list overloads that call the single-item ones. Which overload runs is chosen by the compile-time
 * type of the argument, so passing an entity converts to a contract and passing a contract
 * converts to an entity. The single-item overloads return null when given null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BusinessTransactions.Users;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Marketplace.Contracts.Users;


using CommunityDataContracts = AlneDex.Services.Community.Contracts;
using MarketplaceContractsUsers = AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies a value only when the source field is non-null or has a value, so anything
        /// already set on dc survives where btOutput is empty. Neither argument is null-checked, so
        /// a null dc or btOutput throws a NullReferenceException on the first member access.
        /// </summary>
        public static void Fill(
        MarketplaceContractsUsers.InitUserManagementModelResponseMessage dc,
        InitUserManagementModelBusinessTransactionOuput btOutput)
        {
            // MatchingResult is handed straight to the contract list's constructor; no per-item
            // Transform runs here, unlike the folder and query fields further down.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }

            if (btOutput.SearchCriteria != null)
            {
                // SearchCriteria is assigned as-is with no conversion, so the response and the
                // business output end up referring to the same value.
                dc.SearchCriteria = btOutput.SearchCriteria;
            }

            // Each nullable flag or number is copied only when HasValue is true. For example, if
            // dc.PageNumber is already 3 and btOutput.PageNumber is null, dc.PageNumber stays 3
            // rather than being cleared.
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


            // complex fields

            if (btOutput.SelectedFolder != null)
            {
                // Nested objects go through CommonServiceAdapter, whose Transform overload is
                // chosen by the type of the field passed in.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.MembershipStates != null)
            {
                dc.MembershipStates = CommonServiceAdapter.Transform(btOutput.MembershipStates);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.Genderss != null)
            {
                // The Community adapter has the same class name as this one, so the namespace must
                // be written out; an unqualified Transform would resolve against this class's own
                // overloads.
                dc.Genderss = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.Genderss);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // Query-builder results and column definitions are converted by
                // QuerybuilderServiceAdapter, not by this class.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }

            // The administrative-mode booleans follow the same HasValue rule as the paging fields
            // above.
            if (btOutput.AdministrativeModeSelectUserAlso.HasValue)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }

            if (btOutput.AdministrativeModeParametersFilled.HasValue)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }

            // Reference-typed administrative fields are copied whenever they are not null, so an
            // empty string still overwrites whatever dc already held.
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }

            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }

            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }



        }
        #region invitationGetByInviteGroupIdentifierQueryResultSet

        /// <summary>
        /// Builds an entity from the data contract by copying Id and UserCode. A null contract
        /// yields null rather than an empty entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet Transform(InvitationGetByInviteGroupIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet();
                result.Id = ((InvitationGetByInviteGroupIdentifierQueryResultSetDataContract)dc).Id;
                result.UserCode = ((InvitationGetByInviteGroupIdentifierQueryResultSetDataContract)dc).UserCode;
            }

            return result;
        }


        /// <summary>
        /// The method group Transform is passed as the per-item converter; the compiler picks the
        /// overload whose parameter is the contract type, which is the overload defined just above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet> Transform(CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet, InvitationGetByInviteGroupIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload: copies Id and UserCode from the entity into a
        /// new contract, and returns null for a null entity.
        /// </summary>
        public static InvitationGetByInviteGroupIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet customResultSet)
        {
            InvitationGetByInviteGroupIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new InvitationGetByInviteGroupIdentifierQueryResultSetDataContract();
                result.Id = ((AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet)customResultSet).Id;
                result.UserCode = ((AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet)customResultSet).UserCode;
            }

            return result;
        }

        /// <summary>
        /// Returns null both for a null list and for an empty one, so callers must handle null
        /// rather than expect an empty contract list. For example, a list with Count 0 gives null,
        /// while a list with Count 2 gives a contract whose Items holds two converted entries in
        /// the same order. HasMoreEntities is carried across so the paging signal is not lost.
        /// </summary>
        public static CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source list becomes a null entry in Items, because the
                    // single-item Transform returns null for null input.
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion


        #region invitationSearchQueryResultSet

        /// <summary>
        /// Copies every search result column one-for-one, except InvitationState, which goes
        /// through a Transform overload chosen by its type. Returns null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet Transform(InvitationSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet();
                result.Id = ((InvitationSearchQueryResultSetDataContract)dc).Id;
                result.InvitedParty = ((InvitationSearchQueryResultSetDataContract)dc).InvitedParty;
                result.InvitedEmail = ((InvitationSearchQueryResultSetDataContract)dc).InvitedEmail;
                // InvitationState is converted, not assigned directly, so the contract and the
                // entity can use different types for it.
                result.InvitationState = Transform(((InvitationSearchQueryResultSetDataContract)dc).InvitationState);
                result.RequestType = ((InvitationSearchQueryResultSetDataContract)dc).RequestType;
                result.CompanyCode = ((InvitationSearchQueryResultSetDataContract)dc).CompanyCode;
                result.CompanyName = ((InvitationSearchQueryResultSetDataContract)dc).CompanyName;
                result.UserId = ((InvitationSearchQueryResultSetDataContract)dc).UserId;
                result.UserCode = ((InvitationSearchQueryResultSetDataContract)dc).UserCode;
                result.InviteGroupIdentifier = ((InvitationSearchQueryResultSetDataContract)dc).InviteGroupIdentifier;
                result.CreateDate = ((InvitationSearchQueryResultSetDataContract)dc).CreateDate;
                result.InvitationPassword = ((InvitationSearchQueryResultSetDataContract)dc).InvitationPassword;
                result.IsAccepted = ((InvitationSearchQueryResultSetDataContract)dc).IsAccepted;
            }

            return result;
        }


        public static CustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet> Transform(CustomListDataContract<InvitationSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet, InvitationSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction of the overload above. The same column set is copied field by field,
        /// and InvitationState again goes through a type-selected Transform.
        /// </summary>
        public static InvitationSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet customResultSet)
        {
            InvitationSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new InvitationSearchQueryResultSetDataContract();
                result.Id = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).Id;
                result.InvitedParty = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).InvitedParty;
                result.InvitedEmail = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).InvitedEmail;
                result.InvitationState = Transform(((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).InvitationState);
                result.RequestType = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).RequestType;
                result.CompanyCode = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).CompanyCode;
                result.CompanyName = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).CompanyName;
                result.UserId = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).UserId;
                result.UserCode = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).UserCode;
                result.InviteGroupIdentifier = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).InviteGroupIdentifier;
                result.CreateDate = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).CreateDate;
                result.InvitationPassword = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).InvitationPassword;
                result.IsAccepted = ((AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet)customResultSet).IsAccepted;
            }

            return result;
        }

        /// <summary>
        /// Follows the same rules as the invitation-group list overload: null or empty input gives
        /// null, HasMoreEntities is copied across, and items are converted one by one in order.
        /// </summary>
        public static CustomListDataContract<InvitationSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<InvitationSearchQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<InvitationSearchQueryResultSetDataContract>();
                result.Items = new CustomList<InvitationSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }


        /// <summary>
        /// Converts incoming search parameters into the entity used for querying. Each filter is
        /// copied only when the contract supplies it, so filters left unset keep whatever value a
        /// new parameters entity starts with.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Users.InvitationSearchQueryParameters Transform(InvitationSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Users.InvitationSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Users.InvitationSearchQueryParameters();
                if (((InvitationSearchQueryParametersDataContract)dc).InvitedParty != null)
                {
                    result.InvitedParty = ((InvitationSearchQueryParametersDataContract)dc).InvitedParty;
                }
                if (((InvitationSearchQueryParametersDataContract)dc).InvitedEmail != null)
                {
                    result.InvitedEmail = ((InvitationSearchQueryParametersDataContract)dc).InvitedEmail;
                }
                // The value is passed to Transform only when HasValue is true, so a missing state
                // filter is never converted.
                if (((InvitationSearchQueryParametersDataContract)dc).InvitationState.HasValue)
                {
                    result.InvitationState = Transform(((InvitationSearchQueryParametersDataContract)dc).InvitationState);
                }
                if (((InvitationSearchQueryParametersDataContract)dc).UserCode != null)
                {
                    result.UserCode = ((InvitationSearchQueryParametersDataContract)dc).UserCode;
                }
                // Both paging bounds are written through the BaseEntity4Search view of result, so
                // the property as declared on that base type is the one that receives the value.
                if (((InvitationSearchQueryParametersDataContract)dc).StartIdx.HasValue)
                {
                    ((BaseEntity4Search)result).StartIdx = ((InvitationSearchQueryParametersDataContract)dc).StartIdx;
                }
                if (((InvitationSearchQueryParametersDataContract)dc).EndIdx.HasValue)
                {
                    ((BaseEntity4Search)result).EndIdx = ((InvitationSearchQueryParametersDataContract)dc).EndIdx;
                }
                // OrderParam is converted by a type-selected Transform overload, like
                // InvitationState above.
                if (((InvitationSearchQueryParametersDataContract)dc).OrderParam.HasValue)
                {
                    result.OrderParam = Transform(((InvitationSearchQueryParametersDataContract)dc).OrderParam);
                }
                // The free-text term is read through MVCManSearchQueryParametersDataContractBase,
                // the base type that dc is cast to here. A non-null value, even an empty string,
                // is copied.
                if (((MVCManSearchQueryParametersDataContractBase)dc).AllWords2Search != null)
                {
                    result.AllWords2Search = ((MVCManSearchQueryParametersDataContractBase)dc).AllWords2Search;
                }
            }

            return result;
        }


        /// <summary>
        /// Only the contract-to-entity direction exists for search parameters in this class. Each
        /// element is converted by the single-item parameters overload just above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryParameters> Transform(CustomListDataContract<InvitationSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryParameters, InvitationSearchQueryParametersDataContract>(dcs, Transform);
        }

        #endregion
    }
}
