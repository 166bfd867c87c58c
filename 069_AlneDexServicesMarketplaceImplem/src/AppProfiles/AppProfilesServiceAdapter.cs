/*
 * Converts between the marketplace AppProfiles service message contracts and the business
 * transaction input and output entities, in both directions. Request transforms take an incoming
 * request message and build a BusinessTransactionInput, and response transforms take a
 * BusinessTransactionOuput and build the response message handed back to callers. Every conversion
 * has the same two-step shape: a Transform overload returns null for null input, or else creates a
 * fresh target and passes it to the Fill overload for the same pair of types, which copies the
 * fields one by one. Nested entities and collections go to other adapters: the shared Fenlalio
 * AppProfiles, Common and Querybuilder adapters, plus the Businessunits and References adapters.
 * Plain id lists are wrapped in, or unwrapped from, CustomListDataContract. All methods here are
 * static and touch only their arguments, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.Globalization.ServerFormatting;
using Fenlalio.CommonLibrary.IDGeneration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validator;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Querybuilder;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.UIComponent;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

using Fenlalio.Translator.Services.Contracts.DataContracts;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.CompactEntities;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation.CompactEntities;

using AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.AppProfiles;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.AppProfiles;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.Services.Marketplace.Implementation.AppProfiles
{
    /// <summary>
    /// This class provides the logic to transform Business Transaction Entities to Data Contracts
    /// and to transform Data Contracts to Business Transaction Entities
    /// </summary>
    public partial class AppProfilesServiceAdapter : ServiceAdapterBase
    {
        #region Request Transforms

        #region GetExpiringCreditsRequestMessage

        /// <summary>
        /// Entry point for a GetExpiringCredits request. A null message gives a null input, so the
        /// caller has to be ready for null. Otherwise a new input object is created and filled by
        /// the Fill overload that takes the same two types. Every method in this class is named
        /// Transform or Fill, so the compiler picks the overload from the parameter type alone. A
        /// new message type therefore needs its own pair of overloads, and two overloads must never
        /// share a parameter type.
        /// </summary>
        public static GetExpiringCreditsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsRequestMessage dc)
        {
            // Stays null unless a message is present, and that null is what the caller receives
            // for null input.
            GetExpiringCreditsBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetExpiringCreditsBusinessTransactionInput();

                // Fill runs only after both objects exist, which is why the Fill overloads can
                // dereference their arguments without checks.
                Fill(result, dc);
            }

            // With a non-null message the result is never null, because a new object was assigned
            // just above.
            return result;
        }

        /// <summary>
        /// Copies request fields onto an input that already exists. It dereferences dc with no
        /// check, so a direct call with a null message throws a NullReferenceException. Go through
        /// Transform whenever the message may be null.
        /// </summary>
        public static void Fill(GetExpiringCreditsBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsRequestMessage dc)
        {
            // Both expiration bounds are copied without a guard and without comparison. A start
            // date later than the end date passes through unchanged, and any range check has to
            // happen further on.
            btInput.ExpirationStartDate = dc.ExpirationStartDate;
            btInput.ExpirationEndDate = dc.ExpirationEndDate;
            
            // Guarded copy: when CompanyCode is null the input keeps the value it already had
            // instead of being overwritten. For an input just built by Transform, that is whatever
            // its constructor set.
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            
            // The credit queue id follows the same rule, so a request with no queue id leaves the
            // input's field untouched.
            if (dc.CreditQueueId != null)
            {
                btInput.CreditQueueId = dc.CreditQueueId;
            }
        }

        #endregion
        #region InitCreditsAccountDetailModelRequestMessage

        /// <summary>
        /// Null-in, null-out transform that builds the input used to initialise the credits account
        /// detail model.
        /// </summary>
        public static InitCreditsAccountDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelRequestMessage dc)
        {
            InitCreditsAccountDetailModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitCreditsAccountDetailModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the account detail input. Search criteria and the init action name are optional,
        /// while the company code and balance point id are always copied.
        /// </summary>
        public static void Fill(InitCreditsAccountDetailModelBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelRequestMessage dc)
        {
            // The search criteria object is converted by the shared Fenlalio AppProfiles adapter.
            // Its name is written in full because an unqualified Transform here would resolve
            // against this class's own overloads. When the criteria are absent, the conversion is
            // skipped and the input keeps its prior value.
            if (dc.InitialSearchCriteria != null)
            {
                btInput.InitialSearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.InitialSearchCriteria);
            }
            
            // Company code and balance point id are copied as they are, with no null guard, unlike
            // the optional fields around them. A null arriving here reaches the input as null.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.BalancePointId = dc.BalancePointId;
            
            // The init action name is copied only when supplied. A request without one leaves the
            // input's own value in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion
        #region NotifyCompanyOfCreditsToExpireRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that notifies a company about credits that
        /// are about to expire.
        /// </summary>
        public static NotifyCompanyOfCreditsToExpireBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireRequestMessage dc)
        {
            NotifyCompanyOfCreditsToExpireBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new NotifyCompanyOfCreditsToExpireBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the company code and converts the company's list of expiring credits into the
        /// entity list the input holds.
        /// </summary>
        public static void Fill(NotifyCompanyOfCreditsToExpireBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            // The list goes through the shared Common adapter, and the result is cast to
            // CustomList<ExpiringCredits>, the type of the input field. Unlike most collection
            // fields in this class it has no null guard, so a null CompanyExpiringCredits is
            // passed to that adapter as it is.
            btInput.CompanyExpiringCredits = (CustomList<ExpiringCredits>)Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CompanyExpiringCredits);
        }

        #endregion
        #region CreateApplicationProfileOwnersRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that creates or removes application profile
        /// owners.
        /// </summary>
        public static CreateApplicationProfileOwnersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersRequestMessage dc)
        {
            CreateApplicationProfileOwnersBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CreateApplicationProfileOwnersBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the owners input with two lists of application ids and the code of the user
        /// involved.
        /// </summary>
        public static void Fill(CreateApplicationProfileOwnersBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersRequestMessage dc)
        {
            // The id lists arrive as data-contract wrappers, and only their Items collection is
            // handed to the input. A missing wrapper becomes null instead of throwing on the
            // .Items access. For example, a message with AppIds set and AppIdsToRemoveOwner null
            // gives an input with AppIds filled in and AppIdsToRemoveOwner null.
            btInput.AppIds = dc.AppIds != null ? dc.AppIds.Items : null;
            btInput.AppIdsToRemoveOwner = dc.AppIdsToRemoveOwner != null ? dc.AppIdsToRemoveOwner.Items : null;
            // The user code is copied with no guard, so a null code reaches the input as null.
            btInput.UserCode = dc.UserCode;
        }

        #endregion
        #region GetUserContextUserApplicationProfileRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that loads the user-context application
        /// profile of a user within a company.
        /// </summary>
        public static GetUserContextUserApplicationProfileBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileRequestMessage dc)
        {
            GetUserContextUserApplicationProfileBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetUserContextUserApplicationProfileBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// User and company codes are always copied. The default profile id is optional.
        /// </summary>
        public static void Fill(GetUserContextUserApplicationProfileBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            
            // DefaultProfileId is copied only when present. If it is null, the input keeps the
            // value it already had.
            if (dc.DefaultProfileId != null)
            {
                btInput.DefaultProfileId = dc.DefaultProfileId;
            }
        }

        #endregion
        #region InitCreditsManagementModelRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that initialises the credits management
        /// model.
        /// </summary>
        public static InitCreditsManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelRequestMessage dc)
        {
            InitCreditsManagementModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitCreditsManagementModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the credits management input. Only the init action name is guarded, and the other
        /// four fields are copied even when null.
        /// </summary>
        public static void Fill(InitCreditsManagementModelBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelRequestMessage dc)
        {
            // Unlike the criteria in the account detail Fill, the initial search parameters are
            // converted with no null check, so a null value is passed to the shared Fenlalio
            // AppProfiles adapter.
            btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            
            // The init action name is optional here, as in the other Init model requests.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion
        #region InitApplicationUserProfileEditModelRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that opens the application user profile edit
        /// model.
        /// </summary>
        public static InitApplicationUserProfileEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelRequestMessage dc)
        {
            InitApplicationUserProfileEditModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitApplicationUserProfileEditModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills the profile edit input. The current company code and the admin flag are always
        /// copied. Every other field is copied only when it is non-null, and otherwise the input
        /// keeps its own value.
        /// </summary>
        public static void Fill(InitApplicationUserProfileEditModelBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelRequestMessage dc)
        {
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            // InAdminMode has no guard, so whatever the message holds, null included if its type
            // allows it, replaces the input's value.
            btInput.InAdminMode = dc.InAdminMode;
            
            if (dc.ProfileId != null)
            {
                btInput.ProfileId = dc.ProfileId;
            }
            
            if (dc.InManagementMode != null)
            {
                btInput.InManagementMode = dc.InManagementMode;
            }
            
            if (dc.ApplicationProfileId != null)
            {
                btInput.ApplicationProfileId = dc.ApplicationProfileId;
            }
            
            if (dc.ListOfApplicationUserProfileIDs != null)
            {
                // The id list wrapper is unwrapped to its Items. Inside the enclosing check, the
                // conditional always takes its first branch, so the result is never the null
                // branch here.
                btInput.ListOfApplicationUserProfileIDs = dc.ListOfApplicationUserProfileIDs != null ? dc.ListOfApplicationUserProfileIDs.Items : null;
            }
            
            if (dc.IsToLoadAnApplicationProfile != null)
            {
                btInput.IsToLoadAnApplicationProfile = dc.IsToLoadAnApplicationProfile;
            }
            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion
        #region AssociateUsersToDefaultApplicationProfileRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that links a set of users to the company's
        /// default application profile.
        /// </summary>
        public static AssociateUsersToDefaultApplicationProfileBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileRequestMessage dc)
        {
            AssociateUsersToDefaultApplicationProfileBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AssociateUsersToDefaultApplicationProfileBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the company code and the list of user codes to link.
        /// </summary>
        public static void Fill(AssociateUsersToDefaultApplicationProfileBusinessTransactionInput btInput,
                                AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            // User codes are unwrapped from their data-contract list. A null wrapper becomes a
            // null list instead of an exception.
            btInput.UserCodes = dc.UserCodes != null ? dc.UserCodes.Items : null;
        }

        #endregion
        #region CompanyFenlalioConnectIsActiveRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the Fenlalio Connect activity check. The field copying
        /// is done by the Fill overload for these two types.
        /// </summary>
        public static CompanyFenlalioConnectIsActiveBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveRequestMessage dc)
        {
            CompanyFenlalioConnectIsActiveBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CompanyFenlalioConnectIsActiveBusinessTransactionInput();

                // The overload is chosen by the CompanyFenlalioConnectIsActive types, so it has to
                // exist for this call to compile.
                Fill(result, dc);
            }

            return result;
        }

        #endregion
        #region GetBusinessUnitChildrensRequestMessage

        /// <summary>
        /// Null-in, null-out transform for the request that lists the child business units, with
        /// copying done by the matching Fill overload.
        /// </summary>
        public static GetBusinessUnitChildrensBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensRequestMessage dc)
        {
            GetBusinessUnitChildrensBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetBusinessUnitChildrensBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        #endregion
        #endregion

        #region Response Transforms

        #region CreateApplicationProfileOwnersResponseMessage

        /// <summary>
        /// Response direction: wraps a business transaction output into its response message. It
        /// returns null when there is no output and otherwise hands a fresh message to the Fill
        /// overload for these types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersResponseMessage Transform(CreateApplicationProfileOwnersBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        #endregion
        #region GetUserContextUserApplicationProfileResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the user-context profile response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage Transform(GetUserContextUserApplicationProfileBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fills the user-context profile response. None of these four assignments is guarded, so
        /// each source field reaches its converter or wrapper even when null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage dc,
                                GetUserContextUserApplicationProfileBusinessTransactionOuput btOutput)
        {
            // The profile list, the quick access areas and the page configurations all use the
            // shared Fenlalio AppProfiles adapter, and each field's type picks the overload there.
            dc.ApplicationUserProfileList = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ApplicationUserProfileList);
            dc.QuickAccessAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.QuickAccessAreas);
            // The search filters are wrapped in a new CustomListDataContract<String>. Since a
            // constructor call always yields an object, the response field is never null, whatever
            // GlobalSearchFilters holds.
            dc.GlobalSearchFilters = new CustomListDataContract<String>(btOutput.GlobalSearchFilters);
            dc.PageConfigurations = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.PageConfigurations);
        }

        #endregion
        #region InitApplicationUserProfileEditModelResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the profile edit model response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage Transform(InitApplicationUserProfileEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fills the large profile edit response. Every field except CurrentEditionMode is guarded,
        /// so a null in the output leaves the response field at its default instead of being set.
        /// Three kinds of copy appear below: scalar ids, codes and flags assigned directly, id
        /// selections wrapped as CustomListDataContract&lt;Int64&gt;, and entity collections
        /// converted by another adapter. A new field has to be added here too, or it will silently
        /// be missing from the response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage dc,
                                InitApplicationUserProfileEditModelBusinessTransactionOuput btOutput)
        {
            // CurrentEditionMode is the one field converted with no null check, so it always goes
            // through the shared adapter.
            dc.CurrentEditionMode = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.CurrentEditionMode);

            // The selected company code is carried over only when the output sets it.
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }

            if (btOutput.CurrentCompanyCode != null)
            {
                dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
            }

            if (btOutput.CurrentProfile != null)
            {
                dc.CurrentProfile = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.CurrentProfile);
            }

            if (btOutput.ApplicationProfilesToMerge != null)
            {
                dc.ApplicationProfilesToMerge = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ApplicationProfilesToMerge);
            }

            if (btOutput.AllMenuItems != null)
            {
                dc.AllMenuItems = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllMenuItems);
            }

            // The selected and to-add menu item ids are plain Int64 lists. They are wrapped, not
            // converted, and the same pattern is used for main items, quick access areas, links,
            // dynamic items, business units and users below.
            if (btOutput.SelectedMenuItems != null)
            {
                dc.SelectedMenuItems = new CustomListDataContract<Int64>(btOutput.SelectedMenuItems);
            }

            // Search results are full entities, so they go through the shared adapter, while the
            // selections beside them stay id lists.
            if (btOutput.MenuItemsSearchResults != null)
            {
                dc.MenuItemsSearchResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.MenuItemsSearchResults);
            }

            if (btOutput.MenuItemsToAdd != null)
            {
                dc.MenuItemsToAdd = new CustomListDataContract<Int64>(btOutput.MenuItemsToAdd);
            }

            if (btOutput.SelectedMainItems != null)
            {
                dc.SelectedMainItems = new CustomListDataContract<Int64>(btOutput.SelectedMainItems);
            }

            if (btOutput.MoreOptionsItemsSearchResults != null)
            {
                dc.MoreOptionsItemsSearchResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.MoreOptionsItemsSearchResults);
            }

            if (btOutput.MoreOptionsItemsToAdd != null)
            {
                dc.MoreOptionsItemsToAdd = new CustomListDataContract<Int64>(btOutput.MoreOptionsItemsToAdd);
            }

            if (btOutput.AllQuickAccessAreas != null)
            {
                dc.AllQuickAccessAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllQuickAccessAreas);
            }

            if (btOutput.AllStaticQuickAccessAreas != null)
            {
                dc.AllStaticQuickAccessAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllStaticQuickAccessAreas);
            }

            if (btOutput.ProfileQuickAccessAreas != null)
            {
                dc.ProfileQuickAccessAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ProfileQuickAccessAreas);
            }

            if (btOutput.SelectedQuickAccessAreas != null)
            {
                dc.SelectedQuickAccessAreas = new CustomListDataContract<Int64>(btOutput.SelectedQuickAccessAreas);
            }

            if (btOutput.QuickAccessAreasToAdd != null)
            {
                dc.QuickAccessAreasToAdd = new CustomListDataContract<Int64>(btOutput.QuickAccessAreasToAdd);
            }

            if (btOutput.QuickAccessAreasSearchResults != null)
            {
                dc.QuickAccessAreasSearchResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.QuickAccessAreasSearchResults);
            }

            if (btOutput.AllQuickAccessLinks != null)
            {
                dc.AllQuickAccessLinks = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllQuickAccessLinks);
            }

            if (btOutput.SelectedQuickAccessLinks != null)
            {
                dc.SelectedQuickAccessLinks = new CustomListDataContract<Int64>(btOutput.SelectedQuickAccessLinks);
            }

            if (btOutput.QuickAccessLinksToAdd != null)
            {
                dc.QuickAccessLinksToAdd = new CustomListDataContract<Int64>(btOutput.QuickAccessLinksToAdd);
            }

            if (btOutput.QuickAccessLinksSearchResults != null)
            {
                dc.QuickAccessLinksSearchResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.QuickAccessLinksSearchResults);
            }

            if (btOutput.AllDynamicPages != null)
            {
                dc.AllDynamicPages = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllDynamicPages);
            }

            // The current dynamic page id and, further down, the current page area id are scalars
            // copied as they are when present.
            if (btOutput.CurrentDynamicPageId != null)
            {
                dc.CurrentDynamicPageId = btOutput.CurrentDynamicPageId;
            }

            if (btOutput.AllDynamicPageAreas != null)
            {
                dc.AllDynamicPageAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllDynamicPageAreas);
            }

            if (btOutput.DropdownDynamicPageAreas != null)
            {
                dc.DropdownDynamicPageAreas = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.DropdownDynamicPageAreas);
            }

            if (btOutput.CurrentDynamicPageAreaId != null)
            {
                dc.CurrentDynamicPageAreaId = btOutput.CurrentDynamicPageAreaId;
            }

            if (btOutput.AllDynamicItems != null)
            {
                dc.AllDynamicItems = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllDynamicItems);
            }

            if (btOutput.AllStaticDynamicItems != null)
            {
                dc.AllStaticDynamicItems = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllStaticDynamicItems);
            }

            if (btOutput.ContentAreaDynamicItems != null)
            {
                dc.ContentAreaDynamicItems = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ContentAreaDynamicItems);
            }

            if (btOutput.SelectedDynamicItems != null)
            {
                dc.SelectedDynamicItems = new CustomListDataContract<Int64>(btOutput.SelectedDynamicItems);
            }

            if (btOutput.DynamicItemsToAdd != null)
            {
                dc.DynamicItemsToAdd = new CustomListDataContract<Int64>(btOutput.DynamicItemsToAdd);
            }

            if (btOutput.DynamicItemsSearchResults != null)
            {
                dc.DynamicItemsSearchResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.DynamicItemsSearchResults);
            }

            // Business unit collections and the single unit to display are converted by
            // BusinessunitsServiceAdapter rather than by the shared profile adapter.
            if (btOutput.CompanyBUs != null)
            {
                dc.CompanyBUs = BusinessunitsServiceAdapter.Transform(btOutput.CompanyBUs);
            }

            if (btOutput.ProfileBUs != null)
            {
                dc.ProfileBUs = BusinessunitsServiceAdapter.Transform(btOutput.ProfileBUs);
            }

            if (btOutput.SelectedBUs != null)
            {
                dc.SelectedBUs = new CustomListDataContract<Int64>(btOutput.SelectedBUs);
            }

            if (btOutput.BUsSearchResults != null)
            {
                dc.BUsSearchResults = BusinessunitsServiceAdapter.Transform(btOutput.BUsSearchResults);
            }

            if (btOutput.BusinessUnitToDisplayId != null)
            {
                dc.BusinessUnitToDisplayId = btOutput.BusinessUnitToDisplayId;
            }

            if (btOutput.BusinessUnitToDisplay != null)
            {
                dc.BusinessUnitToDisplay = BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitToDisplay);
            }

            // User collections, that is all users, profile users and user search results, go
            // through ReferencesServiceAdapter.
            if (btOutput.AllUsers != null)
            {
                dc.AllUsers = ReferencesServiceAdapter.Transform(btOutput.AllUsers);
            }

            if (btOutput.ProfileUsers != null)
            {
                dc.ProfileUsers = ReferencesServiceAdapter.Transform(btOutput.ProfileUsers);
            }

            if (btOutput.SelectedUsers != null)
            {
                dc.SelectedUsers = new CustomListDataContract<Int64>(btOutput.SelectedUsers);
            }

            if (btOutput.UsersSearchResults != null)
            {
                dc.UsersSearchResults = ReferencesServiceAdapter.Transform(btOutput.UsersSearchResults);
            }

            if (btOutput.UsersToAdd != null)
            {
                dc.UsersToAdd = new CustomListDataContract<Int64>(btOutput.UsersToAdd);
            }

            if (btOutput.UserToDisplayCode != null)
            {
                dc.UserToDisplayCode = btOutput.UserToDisplayCode;
            }

            // UserToDisplay is assigned with no adapter conversion, unlike the user lists above.
            if (btOutput.UserToDisplay != null)
            {
                dc.UserToDisplay = btOutput.UserToDisplay;
            }

            // The mode flags from here down are copied only when the output sets them. A null
            // leaves the response's default, which the receiver may read differently from an
            // explicit false.
            if (btOutput.AdvancedMode != null)
            {
                dc.AdvancedMode = btOutput.AdvancedMode;
            }

            // The available profile modes are converted by the shared AppProfiles adapter.
            if (btOutput.ProfileModes != null)
            {
                dc.ProfileModes = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ProfileModes);
            }

            if (btOutput.InManagementMode != null)
            {
                dc.InManagementMode = btOutput.InManagementMode;
            }

            if (btOutput.InCopyMode != null)
            {
                dc.InCopyMode = btOutput.InCopyMode;
            }

            if (btOutput.CurrentSelectedApplicationProfileId != null)
            {
                dc.CurrentSelectedApplicationProfileId = btOutput.CurrentSelectedApplicationProfileId;
            }

            // The full list of application profiles is converted only when present, next to the id
            // of the profile currently selected.
            if (btOutput.AllApplicationProfiles != null)
            {
                dc.AllApplicationProfiles = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AllApplicationProfiles);
            }

            if (btOutput.ModelKeyForReturn != null)
            {
                dc.ModelKeyForReturn = btOutput.ModelKeyForReturn;
            }

            if (btOutput.NotLoaded != null)
            {
                dc.NotLoaded = btOutput.NotLoaded;
            }

            if (btOutput.HasRolesModel != null)
            {
                dc.HasRolesModel = btOutput.HasRolesModel;
            }
        }

        #endregion
        #region InitCreditsManagementModelResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the credits management model response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage Transform(InitCreditsManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fills the credits management response. Every field is guarded. Paging values, flags and
        /// the paging style are copied directly, while the results and criteria go through the
        /// shared AppProfiles adapter.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage dc,
                                InitCreditsManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.MatchingResult);
            }

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.SearchCriteria);
            }

            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }

            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }

            // PageNumber, StartIndex and EndIndex are copied separately, and nothing here checks
            // that they agree with each other.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }

            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }

            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }

            if (btOutput.SelectedFolder != null)
            {
                // Folders go through the shared Common adapter, and the custom query result and
                // its columns go through the Querybuilder adapter.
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

            // Expiring credits are converted by the Common adapter, the same adapter the expiry
            // notification request uses for its list.
            if (btOutput.ExpiringCreditsList != null)
            {
                dc.ExpiringCreditsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExpiringCreditsList);
            }
        }

        #endregion
        #region GetBusinessUnitChildrensResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the business unit children response, with copying done
        /// by the matching Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensResponseMessage Transform(GetBusinessUnitChildrensBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        #endregion
        #region NotifyCompanyOfCreditsToExpireResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the expiry notification response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireResponseMessage Transform(NotifyCompanyOfCreditsToExpireBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        #endregion
        #region CompanyFenlalioConnectIsActiveResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the Fenlalio Connect activity response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveResponseMessage Transform(CompanyFenlalioConnectIsActiveBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        #endregion
        #region GetExpiringCreditsResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the expiring credits query response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage Transform(GetExpiringCreditsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Only Result is carried over, through the Common adapter.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage dc,
                                GetExpiringCreditsBusinessTransactionOuput btOutput)
        {
            // A null Result leaves the response field unset, so a caller sees the same thing for
            // no output field as for a default response.
            if (btOutput.Result != null)
            {
                dc.Result = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Result);
            }
        }

        #endregion
        #region AssociateUsersToDefaultApplicationProfileResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the response to linking users to the default profile.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileResponseMessage Transform(AssociateUsersToDefaultApplicationProfileBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        #endregion
        #region InitCreditsAccountDetailModelResponseMessage

        /// <summary>
        /// Null-in, null-out transform for the credits account detail response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage Transform(InitCreditsAccountDetailModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage();

                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fills the credits account detail response with the same guarded copy: each field is set
        /// only when the output has it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage dc,
                                InitCreditsAccountDetailModelBusinessTransactionOuput btOutput)
        {
            // Matching results and search criteria are converted by the shared AppProfiles
            // adapter, which is the same pairing as in the credits management response.
            if (btOutput.MatchingResults != null)
            {
                dc.MatchingResults = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.MatchingResults);
            }

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.SearchCriteria);
            }

            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }

            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }

            if (btOutput.DisplayAdvancedParameters != null)
            {
                dc.DisplayAdvancedParameters = btOutput.DisplayAdvancedParameters;
            }

            // The balance point, credit counts, transaction type, and the charge info options and
            // selection are each converted by the shared AppProfiles adapter.
            if (btOutput.BalancePoint != null)
            {
                dc.BalancePoint = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.BalancePoint);
            }

            if (btOutput.CreditsCountList != null)
            {
                dc.CreditsCountList = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.CreditsCountList);
            }

            // The current balance point id is a scalar copied as it is, next to the converted
            // balance point.
            if (btOutput.CurrentBalancePointId != null)
            {
                dc.CurrentBalancePointId = btOutput.CurrentBalancePointId;
            }

            if (btOutput.TransactionType != null)
            {
                dc.TransactionType = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.TransactionType);
            }

            if (btOutput.ChargedInfoOptions != null)
            {
                dc.ChargedInfoOptions = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.ChargedInfoOptions);
            }

            if (btOutput.SelectedChargeInfo != null)
            {
                dc.SelectedChargeInfo = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.SelectedChargeInfo);
            }

            // The paging indices and page number are copied unchanged, and no consistency between
            // StartIndex, EndIndex and PageNumber is enforced here.
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }

            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
        }

        #endregion
        #endregion
    }
}
