/*
 * Converts the outputs of user-related business transactions into the service's response message
 * data contracts. Each Transform overload returns null for a null output; otherwise it creates an
 * empty response message and passes both objects to the Fill overload for that pair of types. Fill
 * copies members one at a time and skips any source that is null, so the message keeps its default
 * for that member. A copied value is assigned as is, wrapped in CustomListDataContract, or handed
 * to the Transform of another adapter (core, documents, common, business units, references). All
 * methods are static and share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Users {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Extensions;

    using Fenlalio.CommonLibrary.Services.Implementation.Documents;

    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation.Core;

    using Fenlalio.Translator.Services.Contracts.Core;

    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Users.Generated;

    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Entities.Community.SupportData;
    using AlneDex.Entities.Marketplace.Users.BusinessTransactions;

    using AlneDex.Services.Marketplace.Implementation.References;
    using AlneDex.Services.Marketplace.Implementation.Businessunits;
    using AlneDex.Services.Community.Implementation.Common;


    /// <summary>
    /// Users Service Adapter Class
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Copies the private-area user edit model into dc. btOutput is dereferenced without a
        /// check, so it must not be null; the Transform wrappers ensure this by calling Fill only
        /// for a non-null output. A member is written only when its source is non-null, so a null
        /// source leaves dc's current value, which is the default on a new message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Users.InitPrivateAreaUserEditModelResponseMessage dc, InitPrivateAreaUserEditModelBusinessTransactionOuput btOutput) {

            // Timezones are converted by the core reference-data adapter rather than assigned,
            // because the message holds the contract form of the reference data.
            if (btOutput.Timezones != null) {
                dc.Timezones = CoreServiceAdapter.Transform(btOutput.Timezones);
            }
            if (btOutput.SelectableLanguages != null) {
                // The source collection is wrapped in CustomListDataContract of the contract item
                // type the message field expects; a null collection is skipped, so no empty
                // wrapper is created.
                dc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.CurrentUser != null) {
                // CurrentUser is assigned without conversion, unlike the lists and reference data
                // around it.
                dc.CurrentUser = btOutput.CurrentUser;
            }
            if (btOutput.LogoImageToUpload != null) {
                // The logo image goes through the documents adapter, so its contract shape is
                // whatever that adapter's Transform produces.
                dc.LogoImageToUpload = DocumentsServiceAdapter.Transform(btOutput.LogoImageToUpload);
            }
            if (btOutput.UserTitleList != null) {
                dc.UserTitleList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract>(btOutput.UserTitleList);
            }
            if (btOutput.Username != null) {
                dc.Username = btOutput.Username;
            }
            if (btOutput.NumberExample != null) {
                dc.NumberExample = btOutput.NumberExample;
            }
            if (btOutput.DateTimeExample != null) {
                dc.DateTimeExample = btOutput.DateTimeExample;
            }
            if( btOutput.UserGender != null ) {
                dc.UserGender = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract>(btOutput.UserGender);
            }
            // TitleImageUploader has no null check, so whatever the output holds, null or default
            // included, always overwrites dc's value.
            dc.TitleImageUploader = btOutput.TitleImageUploader;

            if (btOutput.TypeOfDocumentsList != null) {
                dc.TypeOfDocumentsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
            // The administrative-mode members are copied independently: an output with a selected
            // company code but no user code yields a message with only the company code set.
            if (btOutput.AdministrativeModeSelectUserAlso != null) {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }
            if (btOutput.AdministrativeModeParametersFilled != null) {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }
            if (btOutput.AdministrativeModeSelectedCompanyCode != null) {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSelectedUserCode != null) {
                dc.AdministrativeModeSelectedUserCode = btOutput.AdministrativeModeSelectedUserCode;
            }
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null) {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }
            if (btOutput.AdministrativeModeSubmitActionName != null) {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }
            if (btOutput.CountryList != null) {
                // CountryList and, further down, FoundLocations both go through the core adapter,
                // while CurrentLocation uses the common adapter.
                dc.CountryList = CoreServiceAdapter.Transform(btOutput.CountryList);
            }
            if (btOutput.SocialStratumList != null) {
                dc.SocialStratumList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.SocialStratumTypeDataContract>(btOutput.SocialStratumList);
            }
            if (btOutput.EducationalLevelList != null) {
                dc.EducationalLevelList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract>(btOutput.EducationalLevelList);
            }
            if (btOutput.CurrentLocation != null) {
                dc.CurrentLocation = CommonServiceAdapter.Transform(btOutput.CurrentLocation);
            }
            if (btOutput.SelectedCountryName != null) {
                dc.SelectedCountryName = btOutput.SelectedCountryName;
            }
            if (btOutput.SelectedProvinceName != null) {
                dc.SelectedProvinceName = btOutput.SelectedProvinceName;
            }
            if (btOutput.SelectedCityName != null) {
                dc.SelectedCityName = btOutput.SelectedCityName;
            }
            if (btOutput.LocationRefDataRootCode != null) {
                dc.LocationRefDataRootCode = btOutput.LocationRefDataRootCode;
            }
            if (btOutput.FoundLocations != null) {
                dc.FoundLocations = CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }
            if (btOutput.DefaultCountryCode != null) {
                dc.DefaultCountryCode = btOutput.DefaultCountryCode;
            }
            // The login flags are copied only when present, so an unset flag stays unset in the
            // message rather than becoming false.
            if (btOutput.IsFromLogin != null) {
                dc.IsFromLogin = btOutput.IsFromLogin;
            }
            if (btOutput.IsFirstLogin != null) {
                dc.IsFirstLogin = btOutput.IsFirstLogin;
            }
            // WasCreatedByOthers is a nullable value, and HasValue is the same test the other
            // members make with != null: when it is empty, dc's field is left untouched.
            if (btOutput.WasCreatedByOthers.HasValue) {
                dc.WasCreatedByOthers = btOutput.WasCreatedByOthers;
            }
            if (btOutput.RedirectCompanyCode != null) {
                dc.RedirectCompanyCode = btOutput.RedirectCompanyCode;
            }
            if (btOutput.RedirectCompanyName != null) {
                dc.RedirectCompanyName = btOutput.RedirectCompanyName;
            }
            // DisplayYoungGroupInfo is copied unconditionally, so it always reflects the output.
            dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
        }

        /// <summary>
        /// Returns null for a null output rather than an empty message, so callers must handle
        /// null. Otherwise a new message is filled by the Fill overload for the invitation output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Users.CUDInvitationResponseMessage Transform( CUDInvitationBusinessTransactionOuput btOutput ) {
            AlneDex.Services.Marketplace.Contracts.Users.CUDInvitationResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.CUDInvitationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Created and updated entities each pass through the Transform overload matching their
        /// static type. Either may be null independently, and that member is then left unset.
        /// </summary>
        public static void Fill( AlneDex.Services.Marketplace.Contracts.Users.CUDInvitationResponseMessage dc, CUDInvitationBusinessTransactionOuput btOutput ) {
            if( btOutput.CreatedEntities != null ) {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if( btOutput.UpdatedEntities != null ) {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern for the user display model; the copying is done by the
        /// Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Users.InitUserDisplayModelResponseMessage Transform(InitUserDisplayModelBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Users.InitUserDisplayModelResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.InitUserDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the display model. btOutput must not be null because its members are read
        /// directly.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Users.InitUserDisplayModelResponseMessage dc, InitUserDisplayModelBusinessTransactionOuput btOutput) {
            if (btOutput.TypeOfDocumentsList != null) {
                dc.TypeOfDocumentsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
            if (btOutput.SelectableLanguages != null)
            {
                dc.SelectableLanguages = new CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.UserToDisplay != null)
            {
                dc.UserToDisplay = btOutput.UserToDisplay;
            }
            if (btOutput.UserGender != null) {
                dc.UserGender = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract>(btOutput.UserGender);
            }
            if (btOutput.TimeZone != null) {
                dc.TimeZone = CoreServiceAdapter.Transform(btOutput.TimeZone);
            }
            // Access records and access-logging groups are wrapped as separate lists, so one can
            // be present while the other is null.
            if (btOutput.UserAccessList != null)
            {
                dc.UserAccessList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract>(btOutput.UserAccessList);
            }
            if (btOutput.UserAccessLoggingList != null)
            {
                dc.UserAccessLoggingList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserAccessLoggingSimpleViewGroupDataContract>(btOutput.UserAccessLoggingList);
            }
            if (btOutput.CurrentUserCode != null)
            {
                dc.CurrentUserCode = btOutput.CurrentUserCode;
            }
            // StartIndex, EndIndex and PageNumber are copied separately. For an output with
            // StartIndex set and PageNumber empty, dc gets StartIndex and keeps its default
            // PageNumber.
            if (btOutput.StartIndex != null) {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null) {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.UserBusinessUnitList != null) {
                // Business units are converted by the business-units adapter and application
                // profiles by the references adapter, each only when its list is non-null.
                dc.UserBusinessUnitList = BusinessunitsServiceAdapter.Transform(btOutput.UserBusinessUnitList);
            }
            if (btOutput.AppProfileList != null) {
                dc.AppProfileList = ReferencesServiceAdapter.Transform(btOutput.AppProfileList);
            }
            // As in the edit model, DisplayYoungGroupInfo is copied without a check.
            dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
        }

        /// <summary>
        /// Wraps the business-certificate output in a new response message, or returns null for a
        /// null output; the members are copied by the Fill overload for this output type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Users.GetBusinessCertificateByUserCodeResponseMessage Transform(GetBusinessCertificateByUserCodeBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Users.GetBusinessCertificateByUserCodeResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.GetBusinessCertificateByUserCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Same pattern for the user settings model: null gives null, otherwise a new message is
        /// filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Users.InitUserSettingsModelResponseMessage Transform(InitUserSettingsModelBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Users.InitUserSettingsModelResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.InitUserSettingsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Same pattern for the terms-of-use model, filled by the Fill directly below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Users.InitAvailableTermsOfUseModelResponseMessage Transform(InitAvailableTermsOfUseModelBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Users.InitAvailableTermsOfUseModelResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.InitAvailableTermsOfUseModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the terms list and the current term's description. Each is optional, so a message
        /// can carry the list without a description or the other way round.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Users.InitAvailableTermsOfUseModelResponseMessage dc, InitAvailableTermsOfUseModelBusinessTransactionOuput btOutput) {
            if(btOutput.ListOfTermsOfUse != null) {
                // The list is converted by the Transform overload chosen by the static type of
                // ListOfTermsOfUse, not wrapped directly.
                dc.ListOfTermsOfUse = Transform (btOutput.ListOfTermsOfUse);
            }
            if (btOutput.CurrentTermDescription!= null) {
                dc.CurrentTermDescription = btOutput.CurrentTermDescription;
            }
        }
    }
}
