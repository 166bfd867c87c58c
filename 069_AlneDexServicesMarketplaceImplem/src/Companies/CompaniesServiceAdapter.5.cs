/*
 * Converts the business-transaction outputs of the company use cases into the response messages
 * that the service contract returns. Each Transform overload returns null for a null output.
 * Otherwise it creates an empty response message and passes it to the Fill overload for the same
 * pair of types. Each Fill walks the output's properties and copies only the non-null ones. It
 * assigns them directly, wraps lists in CustomListDataContract, or hands them to Transform methods
 * of this and other service adapters. A null property is skipped, so the message keeps whatever
 * its constructor set for that field.
 */
#region Using Directives


using AlneDex.Entities.Community.Permissions;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

// For Transformation Methods at UseCase level...
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Services.Community.Contracts.Users;


//Assemblies Listing OtherDataTypes...
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Utilities.Helper;
using AlneDex.Services.Marketplace.Implementation.References;

using AlneDex.Entities.Community.Membership;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.UserAccount;
using AlneDex.Entities.Community.SocialNetworks;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.Services.Marketplace.Implementation.Querybuilder;
using AlneDex.Services.Community.Contracts.SocialNetworks;
using AlneDex.Services.Community.Contracts.Memberships;
using AlneDex.Services.Community.Contracts.UserAccount;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the feedback-inability search model onto its response message. btOutput is
        /// dereferenced without a null check, so it must not be null. The Transform overloads give
        /// that guarantee before calling Fill, and any direct caller has to do the same.
        /// </summary>
        public static void Fill(InitCompanyFeedbackInabilityManagementModelResponseMessage dc, InitCompanyFeedbackInabilityManagementModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput).MatchingResult != null)
            {
                // The result rows are wrapped in a CustomListDataContract of the directory
                // contract type rather than assigned as they are, so the message field holds the
                // contract list type.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchQueryResultSetDataContract>((btOutput).MatchingResult);
            }

            if ((btOutput).SearchCriteria != null)
            {
                dc.SearchCriteria = (btOutput).SearchCriteria;
            }

            if ((btOutput).DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = (btOutput).DisplayAdvancedParams;
            }

            if ((btOutput).SearchExecuted != null)
            {
                dc.SearchExecuted = (btOutput).SearchExecuted;
            }

            // Page number, start index and end index are each checked and copied on their own. If
            // the output carries only some of them, the others stay as the message had them, so a
            // consumer cannot assume all three arrive together.
            if ((btOutput).PageNumber != null)
            {
                dc.PageNumber = (btOutput).PageNumber;
            }

            if ((btOutput).StartIndex != null)
            {
                dc.StartIndex = (btOutput).StartIndex;
            }

            if ((btOutput).EndIndex != null)
            {
                dc.EndIndex = (btOutput).EndIndex;
            }

            if ((btOutput).CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = (btOutput).CurrentPagingStyle;
            }

            if ((btOutput).CustomSearchMode != null)
            {
                dc.CustomSearchMode = (btOutput).CustomSearchMode;
            }

            // The selected folder, the autocomplete source and the extra folders below go through
            // the common library's adapter. Which Transform overload runs is picked by the
            // compile-time type of the argument.
            if ((btOutput).SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((btOutput).SelectedFolder);
            }

            if ((btOutput).SelectedCompanyText != null)
            {
                dc.SelectedCompanyText = (btOutput).SelectedCompanyText;
            }

            if ((btOutput).SelectedCompanyAutoCompleteDatasource != null)
            {
                dc.SelectedCompanyAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((btOutput).SelectedCompanyAutoCompleteDatasource);
            }

            // Feedback states and feedback types are converted by the directory adapter, each only
            // when present.
            if ((btOutput).CompanyFeedbackStates != null)
            {
                dc.CompanyFeedbackStates = DirectoryServiceAdapter.Transform((btOutput).CompanyFeedbackStates);
            }

            if ((btOutput).CompanyFeedbackTypes != null)
            {
                dc.CompanyFeedbackTypes = DirectoryServiceAdapter.Transform((btOutput).CompanyFeedbackTypes);
            }

            if ((btOutput).ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((btOutput).ExtraFolders);
            }

            if ((btOutput).CustomQueryResult != null)
            {
                // Query-builder results and their column definitions are converted by the
                // query-builder adapter. They are kept as two separate fields, and each is set
                // only when it is non-null, so one can be present without the other.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform((btOutput).CustomQueryResult);
            }

            if ((btOutput).CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform((btOutput).CustomQueryColumns);
            }
        }

        /// <summary>
        /// A null output gives a null message; no message is created and Fill is not called.
        /// </summary>
        public static InitCompanySettingsModelResponseMessage Transform(InitCompanySettingsModelBusinessTransactionOuput btOutput)
        {
            InitCompanySettingsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitCompanySettingsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Maps the company settings model. As with the other Fill overloads, btOutput must be
        /// non-null, and the method's only effect is on the properties of dc.
        /// </summary>
        public static void Fill(InitCompanySettingsModelResponseMessage dc, InitCompanySettingsModelBusinessTransactionOuput btOutput)
        {

            if ((btOutput).CurrentCompany != null)
            {
                dc.CurrentCompany = (btOutput).CurrentCompany;
            }

            if ((btOutput).FenlalioConnectSettings != null)
            {
                dc.FenlalioConnectSettings = (btOutput).FenlalioConnectSettings;
            }

            if ((btOutput).CompanyRefSettings != null)
            {
                // The reference settings group uses a separately named converter of
                // ReferencesServiceAdapter rather than one of its Transform overloads.
                dc.CompanyRefSettings = ReferencesServiceAdapter.TransformToCompanyRefSettingsAttributeGroup((btOutput).CompanyRefSettings);
            }

            if ((btOutput).UserRefByCompanies != null)
            {
                // Each user-reference list below and its APP counterpart are converted by
                // ReferencesServiceAdapter.Transform and null-checked independently, so one of a
                // pair may be set while the other is left as it was.
                dc.UserRefByCompanies = ReferencesServiceAdapter.Transform((btOutput).UserRefByCompanies);
            }

            if ((btOutput).UserRefByCompaniesForAPP != null)
            {
                dc.UserRefByCompaniesForAPP = ReferencesServiceAdapter.Transform((btOutput).UserRefByCompaniesForAPP);
            }

            if ((btOutput).UserRefAdded != null)
            {
                dc.UserRefAdded = ReferencesServiceAdapter.Transform((btOutput).UserRefAdded);
            }

            if ((btOutput).UserRefAddedAPP != null)
            {
                dc.UserRefAddedAPP = ReferencesServiceAdapter.Transform((btOutput).UserRefAddedAPP);
            }

            if ((btOutput).UserRefRemoved != null)
            {
                dc.UserRefRemoved = ReferencesServiceAdapter.Transform((btOutput).UserRefRemoved);
            }

            if ((btOutput).UserRefRemovedAPP != null)
            {
                dc.UserRefRemovedAPP = ReferencesServiceAdapter.Transform((btOutput).UserRefRemovedAPP);
            }

            if ((btOutput).UserRefUpdated != null)
            {
                dc.UserRefUpdated = ReferencesServiceAdapter.Transform((btOutput).UserRefUpdated);
            }

            if ((btOutput).UserRefUpdatedAPP != null)
            {
                dc.UserRefUpdatedAPP = ReferencesServiceAdapter.Transform((btOutput).UserRefUpdatedAPP);
            }

            // Plain string selections are wrapped in a CustomListDataContract of string instead of
            // going through an adapter.
            if ((btOutput).SelectedUserRef != null)
            {
                dc.SelectedUserRef = new CustomListDataContract<string>((btOutput).SelectedUserRef);
            }

            if ((btOutput).SelectedUserRefAPP != null)
            {
                dc.SelectedUserRefAPP = new CustomListDataContract<string>((btOutput).SelectedUserRefAPP);
            }

            if ((btOutput).PermissionLevelEnumList != null)
            {
                dc.PermissionLevelEnumList = ReferencesServiceAdapter.Transform((btOutput).PermissionLevelEnumList);
            }

            if ((btOutput).UserSearchText != null)
            {
                dc.UserSearchText = (btOutput).UserSearchText;
            }

            if ((btOutput).UsersToAddSearchResult != null)
            {
                // The search results and the selected users share the same result-set contract
                // type, and each gets its own CustomListDataContract wrapper.
                dc.UsersToAddSearchResult = new CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract>((btOutput).UsersToAddSearchResult);
            }

            if ((btOutput).SelectedUsers != null)
            {
                dc.SelectedUsers = new CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract>((btOutput).SelectedUsers);
            }

            if ((btOutput).SelectedUsersCodes != null)
            {
                dc.SelectedUsersCodes = new CustomListDataContract<string>((btOutput).SelectedUsersCodes);
            }

            if ((btOutput).UsersToAddSearchCriteria != null)
            {
                dc.UsersToAddSearchCriteria = ReferencesServiceAdapter.Transform((btOutput).UsersToAddSearchCriteria);
            }

            // Start index, end index and page number for the user-to-add search are copied
            // separately, just like the paging fields of the feedback search model.
            if ((btOutput).UsersToAddStartIndex != null)
            {
                dc.UsersToAddStartIndex = (btOutput).UsersToAddStartIndex;
            }

            if ((btOutput).UsersToAddEndIndex != null)
            {
                dc.UsersToAddEndIndex = (btOutput).UsersToAddEndIndex;
            }

            if ((btOutput).UsersToAddPageNumber != null)
            {
                dc.UsersToAddPageNumber = (btOutput).UsersToAddPageNumber;
            }

            if ((btOutput).FromApp != null)
            {
                dc.FromApp = (btOutput).FromApp;
            }

            if ((btOutput).ExportFormats != null)
            {
                // Export formats use the common library's adapter, the same one used for folders
                // in the feedback model.
                dc.ExportFormats = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((btOutput).ExportFormats);
            }

            if ((btOutput).ConnectAccess != null)
            {
                // Resolves to a Transform overload of this same partial class, chosen by the type
                // of ConnectAccess and written with its fully qualified name.
                dc.ConnectAccess = AlneDex.Services.Marketplace.Implementation.Companies.CompaniesServiceAdapter.Transform((btOutput).ConnectAccess);
            }

            if ((btOutput).ConnectAccessUserCodes != null)
            {
                // Connect access user codes are converted by the references adapter, spelled out
                // with its full namespace.
                dc.ConnectAccessUserCodes = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform((btOutput).ConnectAccessUserCodes);
            }

            if ((btOutput).ConnectAccessUserSearchParameter != null)
            {
                dc.ConnectAccessUserSearchParameter = (btOutput).ConnectAccessUserSearchParameter;
            }

            if ((btOutput).ConnectLinkBusiness != null)
            {
                dc.ConnectLinkBusiness = (btOutput).ConnectLinkBusiness;
            }

            if ((btOutput).ConnectLinkFileUpDown != null)
            {
                dc.ConnectLinkFileUpDown = (btOutput).ConnectLinkFileUpDown;
            }
        }

        /// <summary>
        /// Same pattern as the settings Transform: null in gives null out, and otherwise a new
        /// message is filled.
        /// </summary>
        public static CompanyPurchaseOfferGetAllResponseMessage Transform(CompanyPurchaseOfferGetAllBusinessTransactionOuput btOutput)
        {
            CompanyPurchaseOfferGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CompanyPurchaseOfferGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Only the query result is mapped, and only when it is non-null. btOutput must not be null
        /// here either.
        /// </summary>
        public static void Fill(CompanyPurchaseOfferGetAllResponseMessage dc, CompanyPurchaseOfferGetAllBusinessTransactionOuput btOutput)
        {
            if ((btOutput).QueryResult != null)
            {
                // Calls the Transform overload of this class that matches the type of QueryResult.
                dc.QueryResult = Transform((btOutput).QueryResult);
            }
        }

        /// <summary>
        /// Null in gives null out; otherwise a new message is created and the Fill overload for the
        /// registration output types populates it.
        /// </summary>
        public static RegisterCompanyAndMembershipMarketplaceResponseMessage Transform(RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput btOutput)
        {
            RegisterCompanyAndMembershipMarketplaceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RegisterCompanyAndMembershipMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same null-in, null-out pattern for the interest management model, delegating to its own
        /// Fill overload.
        /// </summary>
        public static InitInterestManagementModelResponseMessage Transform(InitInterestManagementModelBusinessTransactionOuput btOutput)
        {
            InitInterestManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitInterestManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }


    }
}
