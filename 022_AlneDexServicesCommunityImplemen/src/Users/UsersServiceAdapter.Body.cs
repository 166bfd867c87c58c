/*
 * Converts between the users service's wire types (request messages, response messages and data
 * contracts) and the business layer's types (transaction inputs and outputs, entities, query
 * result sets and query parameters). Requests become transaction inputs, transaction outputs
 * become responses, entities and result rows become data contracts, and query parameter contracts
 * become query parameters; UserAccess change lists are converted in both directions. Each
 * single-object converter returns null for a null source; otherwise it builds a new object, copies
 * plain values and hands nested values to the Transform overload that matches their type or to
 * common-library adapters. List converters reuse the single-object ones through generic helpers,
 * and no state is shared between calls.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Users.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class UsersServiceAdapter
    {
        /// <summary>
        /// Builds the create-user-access transaction input from the request, returning null when
        /// the request is null. UserCode and RequiredPassword are copied unchanged, while the
        /// certificate is converted by the common library's certificate adapter rather than by this
        /// class.
        /// </summary>
        public static CreateUserAccessBusinessTransactionInput Transform(CreateUserAccessRequestMessage source)
        {
            CreateUserAccessBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new CreateUserAccessBusinessTransactionInput();
                result.UserCode = source.UserCode;
                // The certificate adapter lives in another namespace, so it is called by its full
                // name; here it receives the request's BusinessCertificate contract.
                result.BusinessCertificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
                result.RequiredPassword = source.RequiredPassword;
            }
            return result;
        }

        /// <summary>
        /// Wraps the request's query parameters into the transaction input; the parameters
        /// themselves are converted by the UserAccessLoggingGetByUserCodeQueryParameters overload
        /// further down, which also yields null for a null contract.
        /// </summary>
        public static UserAccessLoggingGetByUserCodeBusinessTransactionInput Transform(UserAccessLoggingGetByUserCodeRequestMessage source)
        {
            UserAccessLoggingGetByUserCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new UserAccessLoggingGetByUserCodeBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Turns the marketplace edit-init transaction output into its response message. The user
        /// being edited and four lookup collections are each converted by the Transform overload
        /// chosen for that property's type, so the response never shares nested business objects
        /// through these properties.
        /// </summary>
        public static InitUserEditInMarketplaceResponseMessage Transform(InitUserEditInMarketplaceBusinessTransactionOuput source)
        {
            InitUserEditInMarketplaceResponseMessage result = null;
            if (source != null)
            {
                result = new InitUserEditInMarketplaceResponseMessage();
                result.UserToEdit = Transform(source.UserToEdit);
                result.MemberShipCompanyCodes = Transform(source.MemberShipCompanyCodes);
                result.UserTitles = Transform(source.UserTitles);
                result.JobTitles = Transform(source.JobTitles);
                result.Genders = Transform(source.Genders);
            }
            return result;
        }

        /// <summary>
        /// Only QueryParameters is carried from the bulk-action request into the transaction input;
        /// a null request gives a null input.
        /// </summary>
        public static InitUserBulkActionInMarketplaceBusinessTransactionInput Transform(InitUserBulkActionInMarketplaceRequestMessage source)
        {
            InitUserBulkActionInMarketplaceBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new InitUserBulkActionInMarketplaceBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Copies the policy Id and the controller's init action name into the transaction input
        /// without conversion; both are plain values read straight from the request.
        /// </summary>
        public static InitPasswordPolicyEditModelBusinessTransactionInput Transform(InitPasswordPolicyEditModelRequestMessage source)
        {
            InitPasswordPolicyEditModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new InitPasswordPolicyEditModelBusinessTransactionInput();
                result.Id = source.Id;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Maps every member of the password-policy edit-init output through a type-specific
        /// Transform: the portal, marketplace and company lists, the period and blocking type
        /// lookups, and the current policy itself.
        /// </summary>
        public static InitPasswordPolicyEditModelResponseMessage Transform(InitPasswordPolicyEditModelBusinessTransactionOuput source)
        {
            InitPasswordPolicyEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new InitPasswordPolicyEditModelResponseMessage();
                result.Portals = Transform(source.Portals);
                result.AllMarketplaces = Transform(source.AllMarketplaces);
                result.Marketplaces = Transform(source.Marketplaces);
                result.CurrentCompanies = Transform(source.CurrentCompanies);
                result.CompanyIds = Transform(source.CompanyIds);
                result.PasswordValidationPeriodTypes = Transform(source.PasswordValidationPeriodTypes);
                result.RecoveryTimeBlockedType = Transform(source.RecoveryTimeBlockedType);
                result.CurrentPasswordPolicy = Transform(source.CurrentPasswordPolicy);
            }
            return result;
        }

        /// <summary>
        /// Converts the users-by-codes output; its QueryResult list goes through the CustomList
        /// overload at the end of this class, which converts each row with the
        /// UsersByCodesQueryResultSet converter.
        /// </summary>
        public static UsersByCodesResponseMessage Transform(UsersByCodesBusinessTransactionOuput source)
        {
            UsersByCodesResponseMessage result = null;
            if (source != null)
            {
                result = new UsersByCodesResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the blocking-policy bulk-action init input. Only InitialSearchParameters needs
        /// conversion; the perspective name, logged user code, screen code and init action name are
        /// copied as they stand.
        /// </summary>
        public static InitBlockingPolicyManagementBulkActionModelBusinessTransactionInput Transform(InitBlockingPolicyManagementBulkActionModelRequestMessage source)
        {
            InitBlockingPolicyManagementBulkActionModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new InitBlockingPolicyManagementBulkActionModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Converts the blocking-policy bulk-action init output into its response. Paging and
        /// search-state values (PageNumber, StartIndex, EndIndex, CurrentPagingStyle,
        /// SearchExecuted, DisplayAdvancedParams, CustomSearchMode) are copied unchanged, so the
        /// caller sees the same page window the business layer computed.
        /// </summary>
        public static InitBlockingPolicyManagementBulkActionModelResponseMessage Transform(InitBlockingPolicyManagementBulkActionModelBusinessTransactionOuput source)
        {
            InitBlockingPolicyManagementBulkActionModelResponseMessage result = null;
            if (source != null)
            {
                result = new InitBlockingPolicyManagementBulkActionModelResponseMessage();
                result.MatchingResult = Transform(source.MatchingResult);
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                // The selected folder, the company auto-complete source and the extra folders are
                // common-library types, so they go through the common service adapter instead of
                // an overload of this class.
                result.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
                result.CompanyText = source.CompanyText;
                result.CompanyAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.CompanyAutoCompleteDatasource);
                result.BaseStates = Transform(source.BaseStates);
                result.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
                // Custom query rows, their columns and the selected blocking policies each go
                // through their own Transform overload, matched by property type.
                result.CustomQueryResult = Transform(source.CustomQueryResult);
                result.CustomQueryColumns = Transform(source.CustomQueryColumns);
                result.BlockingPolicysSelected = Transform(source.BlockingPolicysSelected);
            }
            return result;
        }

        /// <summary>
        /// Converts one marketplace user search row into its data contract. Ids, names, email and
        /// the membership date are copied, while UserType, UserMembershipState, State and
        /// MembershipState are each passed to the overload for their type.
        /// </summary>
        public static UserMarketplaceSearchQueryResultSetDataContract Transform(UserMarketplaceSearchQueryResultSet source)
        {
            UserMarketplaceSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new UserMarketplaceSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.DisplayName = source.DisplayName;
                result.UserName = source.UserName;
                result.UserType = Transform(source.UserType);
                result.UserMembershipState = Transform(source.UserMembershipState);
                result.UserMembershipDate = source.UserMembershipDate;
                result.MembershipId = source.MembershipId;
                result.Email = source.Email;
                result.State = Transform(source.State);
                result.MembershipState = Transform(source.MembershipState);
            }
            return result;
        }

        /// <summary>
        /// Copies the three company fields of one admin-mode membership row; there are no nested
        /// values to convert.
        /// </summary>
        public static MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract Transform(MembershipCompaniesAccessesInAdminModeQueryResultSet source)
        {
            MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract();
                result.CompanyCode = source.CompanyCode;
                result.CompanyName = source.CompanyName;
                result.CompanyIsActive = source.CompanyIsActive;
            }
            return result;
        }

        /// <summary>
        /// Produces the reduced codes view of a User: only Code, Id, VersionNumber, InternalUID and
        /// the audit fields reach the contract, so other User properties are not carried by this
        /// group.
        /// </summary>
        public static UserCodesDataContract TransformToCodesAttributeGroup(User source)
        {
            UserCodesDataContract result = null;
            if (source != null)
            {
                result = new UserCodesDataContract();
                result.Code = source.Code;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                // Audit fields are set by a shared helper that receives both the entity and the
                // new contract; it is reached only when source is not null, so it always gets a
                // constructed contract.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Produces the simple view of one access log entry: login and logout dates, names,
        /// company, converted AccessType, identity fields and audit fields.
        /// </summary>
        public static UserAccessLoggingSimpleViewGroupDataContract TransformToSimpleViewGroupAttributeGroup(UserAccessLogging source)
        {
            UserAccessLoggingSimpleViewGroupDataContract result = null;
            if (source != null)
            {
                result = new UserAccessLoggingSimpleViewGroupDataContract();
                result.LoginDate = source.LoginDate;
                result.LogoutDate = source.LogoutDate;
                result.DisplayName = source.DisplayName;
                result.Username = source.Username;
                result.AccessType = Transform(source.AccessType);
                result.CompanyName = source.CompanyName;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Produces the update contract for a UserAccess, carrying credentials, validity dates,
        /// confirmation and delegation data, login-attempt counters, recovery state and identity
        /// fields. AccessType, ActivationState and Contact are converted by their own overloads;
        /// every other member is copied as is.
        /// </summary>
        public static UserAccessUpdateDataContract TransformToUpdateAttributeGroup(UserAccess source)
        {
            UserAccessUpdateDataContract result = null;
            if (source != null)
            {
                result = new UserAccessUpdateDataContract();
                result.UserName = source.UserName;
                result.Password = source.Password;
                result.CertificateId = source.CertificateId;
                result.IsConfirmed = source.IsConfirmed;
                result.Contact = Transform(source.Contact);
                result.PasswordDate = source.PasswordDate;
                result.StartDate = source.StartDate;
                result.EndDate = source.EndDate;
                result.ConfirmationGuid = source.ConfirmationGuid;
                result.DelegatedUserId = source.DelegatedUserId;
                result.AccessType = Transform(source.AccessType);
                // LimitFailedLoginAttempts, FailedLoginAttempts, RecoveryAttempts and
                // RecoveryBlockedDate are copied without any check, so the contract holds exactly
                // the entity's counters.
                result.LimitFailedLoginAttempts = source.LimitFailedLoginAttempts;
                result.FailedLoginAttempts = source.FailedLoginAttempts;
                result.RecoveryAttempts = source.RecoveryAttempts;
                result.RecoveryBlockedDate = source.RecoveryBlockedDate;
                result.ActivationState = Transform(source.ActivationState);
                result.Code = source.Code;
                result.UserId = source.UserId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Unlike the Transform methods, Fill writes into a response the caller already created and
        /// has no null check: both arguments must be non-null, because it reads source and assigns
        /// to result directly.
        /// </summary>
        public static void Fill(InitUserPortugueseRegisterModelResponseMessage result, InitUserPortugueseRegisterModelBusinessTransactionOuput source)
        {
            result.AppletInitData = source.AppletInitData;
            result.UserToRegister = Transform(source.UserToRegister);
            result.UserAccess = Transform(source.UserAccess);
            // The registration's business certificate uses the same common-library certificate
            // adapter as the create-user-access request.
            result.BusinessCertificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
            result.GeneralRegistrationConditions = source.GeneralRegistrationConditions;
            result.AcceptTermsOfUse = source.AcceptTermsOfUse;
            result.AddQualifiedCertificate = source.AddQualifiedCertificate;
            result.AddAuthenticationCertificateLater = source.AddAuthenticationCertificateLater;
            result.QualifiedCertificateData = source.QualifiedCertificateData;
            result.CertificateQualification = source.CertificateQualification;
            result.RequestCertificateData = source.RequestCertificateData;
            result.RequestCertificate = source.RequestCertificate;
            result.CertificateRequestDirectory = source.CertificateRequestDirectory;
            // Password, RepeatPassword and the certificate request passwords are copied unchanged;
            // no comparison between a value and its confirmation happens here.
            result.Password = source.Password;
            result.RepeatPassword = source.RepeatPassword;
            result.UserTitles = Transform(source.UserTitles);
            result.UserGender = Transform(source.UserGender);
            result.UserName = source.UserName;
            // UserJobTitles is assigned directly, while UserTitles, UserGender and UserIDCardType
            // are converted through overloads.
            result.UserJobTitles = source.UserJobTitles;
            result.UserIDCardType = Transform(source.UserIDCardType);
            result.Code = source.Code;
            result.CodeConfirmation = source.CodeConfirmation;
            result.CompanyIndex = source.CompanyIndex;
            result.AnotherCompany = source.AnotherCompany;
            result.CompaniesList = Transform(source.CompaniesList);
            result.CompanyIds = Transform(source.CompanyIds);
            result.SearchParams = Transform(source.SearchParams);
            result.SearchParamsVAT = source.SearchParamsVAT;
            result.CertificateRequestPassword = source.CertificateRequestPassword;
            result.CertificateRequestPasswordConfirmation = source.CertificateRequestPasswordConfirmation;
            result.CurrentLanguage = source.CurrentLanguage;
            result.RelyingPartyList = Transform(source.RelyingPartyList);
            result.ActiveTermsOfUseVersion = source.ActiveTermsOfUseVersion;
            result.CanDoRegistration = source.CanDoRegistration;
            result.CompanyName = source.CompanyName;
            result.CompanyCode = source.CompanyCode;
            result.AssociateDigitalCertificate = source.AssociateDigitalCertificate;
            result.CardInserted = source.CardInserted;
            result.FullName = source.FullName;
            result.SuggestedUsernames = Transform(source.SuggestedUsernames);
            // The security question list uses the generic list helper with the contract type first
            // and the entity enum type second, matching the order of the other list calls, and the
            // common service adapter's Transform as the converter for each element.
            result.SecurityQuestionList = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract, Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum>(source.SecurityQuestionList, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
            result.NewUserId = source.NewUserId;
            result.TitleImageUploader = source.TitleImageUploader;
            // Time zones and locations are reference-data types, so both go through the
            // reference-data core adapter.
            result.TimeZoneList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.TimeZoneList);
            result.LocationsList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.LocationsList);
        }

        /// <summary>
        /// List version of the codes view: the generic helper applies the single-User
        /// TransformToCodesAttributeGroup above to each entity.
        /// </summary>
        public static CustomListDataContract<UserCodesDataContract> TransformToCodesAttributeGroup(CustomList<User> ents)
        {
            return TransformEntityListToDataContractList<UserCodesDataContract, User>(ents, TransformToCodesAttributeGroup);
        }

        /// <summary>
        /// Same pattern for access log entries, using the simple-view converter for each item.
        /// </summary>
        public static CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract> TransformToSimpleViewGroupAttributeGroup(CustomList<UserAccessLogging> ents)
        {
            return TransformEntityListToDataContractList<UserAccessLoggingSimpleViewGroupDataContract, UserAccessLogging>(ents, TransformToSimpleViewGroupAttributeGroup);
        }

        /// <summary>
        /// Converts a marketplace search result list; the method group Transform binds to the
        /// single-row overload because the helper's element type is
        /// UserMarketplaceSearchQueryResultSet.
        /// </summary>
        public static CustomListDataContract<UserMarketplaceSearchQueryResultSetDataContract> Transform(CustomList<UserMarketplaceSearchQueryResultSet> ents)
        {
            return TransformEntityListToDataContractList<UserMarketplaceSearchQueryResultSetDataContract, UserMarketplaceSearchQueryResultSet>(ents, Transform);
        }

        /// <summary>
        /// Same helper and binding for admin-mode membership company rows.
        /// </summary>
        public static CustomListDataContract<MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract> Transform(CustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet> ents)
        {
            return TransformEntityListToDataContractList<MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract, MembershipCompaniesAccessesInAdminModeQueryResultSet>(ents, Transform);
        }

        /// <summary>
        /// Builds the create/update/delete list contract for UserAccess entities. The helper
        /// receives the create and update contract types as type arguments but only
        /// TransformToUpdateAttributeGroup as converter, so this method supplies no create
        /// converter.
        /// </summary>
        public static UserAccessCUDListDataContract Transform(EntityList<UserAccess> list)
        {
            return TransformEntityListToCUDDataContractList<UserAccessCUDListDataContract, UserAccessCreateDataContract, UserAccessUpdateDataContract, UserAccess>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse direction: the two Transform arguments are bound by overload resolution to the
        /// converters whose parameter types match the helper's create and update contract
        /// delegates.
        /// </summary>
        public static EntityList<UserAccess> Transform(UserAccessCUDListDataContract list)
        {
            return TransformCUDDataContractListToEntityList<UserAccessCUDListDataContract, UserAccessCreateDataContract, UserAccessUpdateDataContract, UserAccess>(list, Transform, Transform);
        }
        /// <summary>
        /// Converts the access-log query contract into query parameters. StartIdx and EndIdx are
        /// copied as given, with no range check here, and OrderParam goes through its own overload.
        /// </summary>
        public static UserAccessLoggingGetByUserCodeQueryParameters Transform(UserAccessLoggingGetByUserCodeQueryParametersDataContract source)
        {
            UserAccessLoggingGetByUserCodeQueryParameters result = null;
            if (source != null)
            {
                result = new UserAccessLoggingGetByUserCodeQueryParameters();
                result.Code = source.Code;
                result.OrderParam = Transform(source.OrderParam);
                result.GetAuditFields = source.GetAuditFields;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Converts the marketplace user search contract into query parameters. The word filters,
        /// name, contact, address and membership-date range fields are copied unchanged, while
        /// UserType, MembershipState, State, Gender and OrderParam are converted by type-specific
        /// overloads.
        /// </summary>
        public static UserMarketplaceSearchQueryParameters Transform(UserMarketplaceSearchQueryParametersDataContract source)
        {
            UserMarketplaceSearchQueryParameters result = null;
            if (source != null)
            {
                result = new UserMarketplaceSearchQueryParameters();
                result.CompanyCode = source.CompanyCode;
                result.AllWords2Search = source.AllWords2Search;
                result.ExactPhrase2Search = source.ExactPhrase2Search;
                result.OneOrMoreWords2Search = source.OneOrMoreWords2Search;
                result.WordsToExclude2Search = source.WordsToExclude2Search;
                result.UserShortName = source.UserShortName;
                result.UserName = source.UserName;
                result.UserType = Transform(source.UserType);
                result.UserMembershipDate = source.UserMembershipDate;
                result.UserMembershipDateFrom = source.UserMembershipDateFrom;
                result.UserMembershipDateTo = source.UserMembershipDateTo;
                result.MembershipState = Transform(source.MembershipState);
                result.State = Transform(source.State);
                result.DisplayName = source.DisplayName;
                result.Email = source.Email;
                result.JobTitle = source.JobTitle;
                result.IdNumber = source.IdNumber;
                result.Phone = source.Phone;
                result.Fax = source.Fax;
                result.MemberIn = source.MemberIn;
                result.CompleteName = source.CompleteName;
                result.Gender = Transform(source.Gender);
                result.Address = source.Address;
                result.ZipCode = source.ZipCode;
                result.Country = source.Country;
                result.StateProvince = source.StateProvince;
                result.OrderParam = Transform(source.OrderParam);
                // The paging window is passed through untouched, so the query receives exactly the
                // caller's StartIdx and EndIdx.
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Copies the four fields of one users-by-codes row; the entity's EmailAddress keeps the
        /// same name in the contract.
        /// </summary>
        public static UsersByCodesQueryResultSetDataContract Transform(UsersByCodesQueryResultSet source)
        {
            UsersByCodesQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new UsersByCodesQueryResultSetDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.DisplayName = source.DisplayName;
                result.EmailAddress = source.EmailAddress;
            }
            return result;
        }

        /// <summary>
        /// List wrapper used by the users-by-codes response above; each row goes through the
        /// single-row converter just before it.
        /// </summary>
        public static CustomListDataContract<UsersByCodesQueryResultSetDataContract> Transform(CustomList<UsersByCodesQueryResultSet> ents)
        {
            return TransformEntityListToDataContractList<UsersByCodesQueryResultSetDataContract, UsersByCodesQueryResultSet>(ents, Transform);
        }

    }
}
