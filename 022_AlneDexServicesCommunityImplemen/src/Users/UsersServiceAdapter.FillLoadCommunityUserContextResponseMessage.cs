/*
 * Converts the business-transaction outputs of user operations into the response data contracts
 * that the community users service returns. Each region pairs a Transform with a Fill: Transform
 * returns null for a null output and otherwise creates an empty response and passes it to Fill,
 * which copies values across. Nested values are converted by further Transform overloads, chosen
 * by argument type, in this class, its base, the two CommonServiceAdapter classes or
 * AdministrationServiceAdapter. Each Fill expects a non-null dc and btOutput, and
 * LoadCommunityUserContext has only a Fill, so its caller must create the response message itself.
 */
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Common;

#pragma warning disable 0108
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1572

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <summary>
    /// This class fills up the datacontracts and transforms query results and datacontracts into business objects and vice-versa
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region LoadCommunityUserContextResponseMessage

        /// <summary>
        /// Fills a caller-supplied response; no Transform wraps it here, so a null dc or btOutput
        /// raises NullReferenceException at the first assignment. Most fields are copied
        /// unconditionally, so a null DisplayName, for example, overwrites whatever dc held; only
        /// CAT, UserImageDataCrop and UserPhotoFileId are guarded below.
        /// </summary>
        public static void Fill(LoadCommunityUserContextResponseMessage dc, LoadCommunityUserContextBusinessTransactionOuput btOutput)
        {
            dc.DisplayName = btOutput.DisplayName;
            // The fully qualified name selects the community CommonServiceAdapter, which differs
            // from the Fenlalio CommonServiceAdapter used for AdministratorMode and ExportFormat;
            // the two share a class name, so qualification is what chooses between them.
            dc.ActiveMemberships = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ActiveMemberships);
            dc.SkinCode = btOutput.SkinCode;
            dc.SkinFolder = btOutput.SkinFolder;
            dc.MainCategorizationSystemCode = btOutput.MainCategorizationSystemCode;
            dc.MarketCode = btOutput.MarketCode;
            dc.MarketplaceURL = btOutput.MarketplaceURL;
            dc.CountryCode = btOutput.CountryCode;
            // PortalType is converted through the administration adapter rather than a users
            // overload, so any change to the portal type contract must be matched there.
            dc.PortalType = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.PortalType);
            dc.PortalId = btOutput.PortalId;
            dc.IsFirstLogin = btOutput.IsFirstLogin;
            dc.WasCreatedByOthers = btOutput.WasCreatedByOthers;
            dc.CultureCode = btOutput.CultureCode;
            dc.LanguageCode = btOutput.LanguageCode;
            dc.TimeZoneCode = btOutput.TimeZoneCode;
            dc.InHighContrastMode = btOutput.InHighContrastMode;
            dc.HasVideoTutorialAcknowledges = btOutput.HasVideoTutorialAcknowledges;
            dc.AdministratorMode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AdministratorMode);
            // These three guards mean a null in the output leaves dc's existing value untouched,
            // unlike the unguarded fields above; on a freshly constructed message that is whatever
            // the constructor set, and on a reused message it is the earlier value.
            if (btOutput.CAT != null)
            {
                dc.CAT = btOutput.CAT;
            }
            if (btOutput.UserImageDataCrop != null)
            {
                dc.UserImageDataCrop = btOutput.UserImageDataCrop;
            }
            if (btOutput.UserPhotoFileId != null)
            {
                dc.UserPhotoFileId = btOutput.UserPhotoFileId;
            }
            // ExportFormat goes through the Fenlalio common adapter, the same one used for
            // AdministratorMode.
            dc.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExportFormat);
        }

        #endregion

        #region GetUserContextResponseMessage

        /// <summary>
        /// Null in gives null out, so callers must check the returned response before use; a
        /// non-null output always yields a new instance filled by the matching Fill overload.
        /// </summary>
        public static GetUserContextResponseMessage Transform(GetUserContextBusinessTransactionOuput btOutput)
        {
            GetUserContextResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserContextResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(GetUserContextResponseMessage dc, GetUserContextBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null the response's QueryResult keeps its constructor value
            // instead of receiving a converted null; otherwise the unqualified Transform overload
            // for the query result type does the conversion.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region ConfirmAccountResponseMessage

        public static ConfirmAccountResponseMessage Transform(ConfirmAccountBusinessTransactionOuput btOutput)
        {
            ConfirmAccountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ConfirmAccountResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Straight copy of six values with no null checks, so a null field in the output becomes a
        /// null field in the response.
        /// </summary>
        public static void Fill(ConfirmAccountResponseMessage dc, ConfirmAccountBusinessTransactionOuput btOutput)
        {
            dc.Marketplace = btOutput.Marketplace;
            dc.UserRegisterConfirmationUrl = btOutput.UserRegisterConfirmationUrl;
            dc.UserDisplayName = btOutput.UserDisplayName;
            dc.UserEmailAddress = btOutput.UserEmailAddress;
            dc.UserLanguageCode = btOutput.UserLanguageCode;
            dc.UserCode = btOutput.UserCode;
        }

        #endregion

        #region InitAdminIpsEditModelResponseMessage

        public static InitAdminIpsEditModelResponseMessage Transform(InitAdminIpsEditModelBusinessTransactionOuput btOutput)
        {
            InitAdminIpsEditModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitAdminIpsEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// AdminIp is converted only when present; the nested Transform is the overload for the
        /// admin IP entity type, picked by the compiler from the argument's type.
        /// </summary>
        public static void Fill(InitAdminIpsEditModelResponseMessage dc, InitAdminIpsEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AdminIp != null)
            {
                dc.AdminIp = Transform(btOutput.AdminIp);
            }
        }

        #endregion

        #region UserRejectResponseMessage

        public static UserRejectResponseMessage Transform(UserRejectBusinessTransactionOuput btOutput)
        {
            UserRejectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UserRejectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Copies nothing, so Transform yields an empty response for any non-null output and null
        /// for a null one; the presence of the response is the only information it carries.
        /// </summary>
        public static void Fill(UserRejectResponseMessage dc, UserRejectBusinessTransactionOuput btOutput)
        {
        }

        #endregion

        #region GetUserIdByUsernamePasswordResponseMessage

        public static GetUserIdByUsernamePasswordResponseMessage Transform(GetUserIdByUsernamePasswordBusinessTransactionOuput btOutput)
        {
            GetUserIdByUsernamePasswordResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserIdByUsernamePasswordResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Same guarded pattern as the other query-result responses: only a non-null QueryResult is
        /// converted and assigned.
        /// </summary>
        public static void Fill(GetUserIdByUsernamePasswordResponseMessage dc, GetUserIdByUsernamePasswordBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region GetUserBusinessCardResponseMessage

        public static GetUserBusinessCardResponseMessage Transform(GetUserBusinessCardBusinessTransactionOuput btOutput)
        {
            GetUserBusinessCardResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserBusinessCardResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(GetUserBusinessCardResponseMessage dc, GetUserBusinessCardBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region GetAdminIpsByIdsResponseMessage

        public static GetAdminIpsByIdsResponseMessage Transform(GetAdminIpsByIdsBusinessTransactionOuput btOutput)
        {
            GetAdminIpsByIdsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAdminIpsByIdsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(GetAdminIpsByIdsResponseMessage dc, GetAdminIpsByIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region InitUserBulkActionInMarketplaceResponseMessage

        public static InitUserBulkActionInMarketplaceResponseMessage Transform(InitUserBulkActionInMarketplaceBusinessTransactionOuput btOutput)
        {
            InitUserBulkActionInMarketplaceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitUserBulkActionInMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(InitUserBulkActionInMarketplaceResponseMessage dc, InitUserBulkActionInMarketplaceBusinessTransactionOuput btOutput)
        {
          
            // Unlike the other Fill methods, these three values are passed on without a null
            // check, so what the response holds for a null value depends entirely on the Transform
            // overloads called.
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.UserTypes = Transform(btOutput.UserTypes);
            // MembershipStates uses the Fenlalio common adapter, while MatchingResult and
            // UserTypes use unqualified overloads resolved in this class or its base.
            dc.MembershipStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MembershipStates);
        }

        #endregion

        #region GetUserNameByCodeResponseMessage

        public static GetUserNameByCodeResponseMessage Transform(GetUserNameByCodeBusinessTransactionOuput btOutput)
        {
            GetUserNameByCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserNameByCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(GetUserNameByCodeResponseMessage dc, GetUserNameByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage

        public static MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage Transform(MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuput btOutput)
        {
            MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage dc, MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region InitChooseOwnersModelResponseMessage

        public static InitChooseOwnersModelResponseMessage Transform(InitChooseOwnersModelBusinessTransactionOuput btOutput)
        {
            InitChooseOwnersModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitChooseOwnersModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Every value is guarded, so only non-null values replace what dc already holds; for
        /// example, with FoundUsers null and CompanyCode set, dc.CompanyCode is overwritten while
        /// dc.FoundUsers keeps its existing value.
        /// </summary>
        public static void Fill(InitChooseOwnersModelResponseMessage dc, InitChooseOwnersModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PMKey != null)
            {
                dc.PMKey = btOutput.PMKey;
            }
            if (btOutput.SelectedRecipientType != null)
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            if (btOutput.FilterText != null)
            {
                dc.FilterText = btOutput.FilterText;
            }
            if (btOutput.SelectedBUCode != null)
            {
                // The selected business-unit codes are wrapped in a new CustomListDataContract
                // built from the output collection, giving the response its own list container
                // rather than the output's collection object.
                dc.SelectedBUCode = new CustomListDataContract<string>(btOutput.SelectedBUCode);
            }
            if (btOutput.FoundBUsPageNumber != null)
            {
                // The page number and the start and end indices for found business units are
                // copied independently; no check here that start precedes end or that they fit the
                // page.
                dc.FoundBUsPageNumber = btOutput.FoundBUsPageNumber;
            }
            if (btOutput.FoundBUsStartIdx != null)
            {
                dc.FoundBUsStartIdx = btOutput.FoundBUsStartIdx;
            }
            if (btOutput.FoundBUsEndIdx != null)
            {
                dc.FoundBUsEndIdx = btOutput.FoundBUsEndIdx;
            }
            if (btOutput.FoundUsers != null)
            {
                // Items go into the list as they are, with no per-item Transform, so the element
                // type must already be the data contract the response exposes.
                dc.FoundUsers = new CustomListDataContract<GetActiveUsersByCompanyCodeQueryResultSetDataContract>(btOutput.FoundUsers);
            }
            if (btOutput.SelectedUserCode != null)
            {
                // Selected user codes get their own list container, just like the selected
                // business-unit codes above.
                dc.SelectedUserCode = new CustomListDataContract<string>(btOutput.SelectedUserCode);
            }
            if (btOutput.FoundUsersPageNumber != null)
            {
                // Paging values for found users are copied separately from the business-unit
                // paging values, so the two result lists can sit on different pages.
                dc.FoundUsersPageNumber = btOutput.FoundUsersPageNumber;
            }
            if (btOutput.FoundUsersStartIdx != null)
            {
                dc.FoundUsersStartIdx = btOutput.FoundUsersStartIdx;
            }
            if (btOutput.FoundUsersEndIdx != null)
            {
                dc.FoundUsersEndIdx = btOutput.FoundUsersEndIdx;
            }
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
            // The three ad hoc contact fields are guarded one by one, so a partly filled ad hoc
            // entry yields a response with only the supplied parts set.
            if (btOutput.AdhocName != null)
            {
                dc.AdhocName = btOutput.AdhocName;
            }
            if (btOutput.AdhocMail != null)
            {
                dc.AdhocMail = btOutput.AdhocMail;
            }
            if (btOutput.AdhocPhone != null)
            {
                dc.AdhocPhone = btOutput.AdhocPhone;
            }
            // The administrative-mode selections and the current company and user codes below are
            // separate values; each is copied on its own, and none is derived from another.
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSelectedUserCode != null)
            {
                dc.AdministrativeModeSelectedUserCode = btOutput.AdministrativeModeSelectedUserCode;
            }
            if (btOutput.CurrentCompanyCode != null)
            {
                dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
            }
            if (btOutput.CurrentUserCode != null)
            {
                dc.CurrentUserCode = btOutput.CurrentUserCode;
            }

        }

        #endregion
    }
}
