/*
 * Turns the outputs of the user-related business transactions into the response messages the
 * service returns. Each Transform method returns null for a null output. Otherwise it creates an
 * empty response message and hands both objects to the matching Fill overload. Fill copies the
 * output's fields onto the message one at a time and skips null references and nullable values
 * with no value, so those fields keep whatever the message already held. Lists are either wrapped
 * in CustomListDataContract or converted by the Transform methods of other adapters. The methods
 * are static and keep no state of their own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.BusinessCentricity.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Users.Queries;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Entities.Marketplace.Users.Queries;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Users;

using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter:ServiceAdapterBase
    {
        /// <summary>
        /// Copies the private-area edit model output onto dc. btOutput must not be null, because
        /// its first property is read without a check. Each guarded copy leaves dc's current value
        /// in place when the source is null. Calling this on a message that already holds data
        /// therefore overwrites only the fields that the output supplies.
        /// </summary>
        public static void Fill(InitPrivateAreaUserEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Timezones!=null)
            {
                // Timezones is not wrapped directly but converted by the
                // CoreServiceAdapter.Transform overload that matches its type. The reference data
                // is reshaped into the contract form the message expects.
                dc.Timezones = CoreServiceAdapter.Transform(btOutput.Timezones);
            }
            if (btOutput.SelectableLanguages!=null)
            {
                // A new CustomListDataContract is built around the output's collection. The null
                // check keeps a null collection from reaching the wrapper's constructor and leaves
                // dc.SelectableLanguages untouched.
                dc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.CurrentUser != null)
            {
                dc.CurrentUser = btOutput.CurrentUser;
            }
            if (btOutput.LogoImageToUpload != null)
            {
                // The logo image is converted by the documents adapter's Transform, so the message
                // holds a document contract and not the business-layer object.
                dc.LogoImageToUpload = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.LogoImageToUpload);
            }
            if (btOutput.UserTitleList!=null)
            {
                dc.UserTitleList = new CustomListDataContract<TitlesDataContract>(btOutput.UserTitleList);
            }
            if (btOutput.Username != null)
            {
                dc.Username = btOutput.Username;
            }
            if (btOutput.NumberExample != null)
            {
                dc.NumberExample = btOutput.NumberExample;
            }
            if (btOutput.DateTimeExample != null)
            {
                dc.DateTimeExample = btOutput.DateTimeExample;
            }
            if (btOutput.UserGender!=null)
            {
                dc.UserGender = new CustomListDataContract<GendersDataContract>(btOutput.UserGender);
            }
            // TitleImageUploader has no guard and is always assigned. A null value in the output
            // replaces whatever dc held, unlike the guarded fields above and below.
            dc.TitleImageUploader = btOutput.TitleImageUploader;
            if (btOutput.TypeOfDocumentsList!=null)
            {
                dc.TypeOfDocumentsList = new CustomListDataContract<TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
            // The nullable flag is read into a local and tested with HasValue. A stored false
            // counts as present and is copied just like true. Only a flag with no value leaves
            // dc.AdministrativeModeSelectUserAlso as it was.
            bool?  AdministrativeModeSelectUserAlso  = btOutput.AdministrativeModeSelectUserAlso;
            if (AdministrativeModeSelectUserAlso.HasValue)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }
            bool?  AdministrativeModeParametersFilled  = btOutput.AdministrativeModeParametersFilled;
            if (AdministrativeModeParametersFilled.HasValue)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSelectedUserCode != null)
            {
                dc.AdministrativeModeSelectedUserCode = btOutput.AdministrativeModeSelectedUserCode;
            }
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }
            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }
            // CountryList and, further down, FoundLocations go through
            // CoreServiceAdapter.Transform, while the social stratum and educational level lists
            // below are only wrapped.
            if (btOutput.CountryList!=null)
            {
                dc.CountryList = CoreServiceAdapter.Transform(btOutput.CountryList);
            }
            if (btOutput.SocialStratumList!=null)
            {
                dc.SocialStratumList = new CustomListDataContract<SocialStratumTypeDataContract>(btOutput.SocialStratumList);
            }
            if (btOutput.EducationalLevelList!=null)
            {
                dc.EducationalLevelList = new CustomListDataContract<EducationalLevelTypeDataContract>(btOutput.EducationalLevelList);
            }
            if (btOutput.CurrentLocation!=null)
            {
                // The current location is converted by the community CommonServiceAdapter and not
                // by the core adapter used for the other location data.
                dc.CurrentLocation = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentLocation);
            }
            if (btOutput.SelectedCountryName != null)
            {
                dc.SelectedCountryName = btOutput.SelectedCountryName;
            }
            if (btOutput.SelectedProvinceName != null)
            {
                dc.SelectedProvinceName = btOutput.SelectedProvinceName;
            }
            if (btOutput.SelectedCityName != null)
            {
                dc.SelectedCityName = btOutput.SelectedCityName;
            }
            if (btOutput.LocationRefDataRootCode != null)
            {
                dc.LocationRefDataRootCode = btOutput.LocationRefDataRootCode;
            }
            if (btOutput.FoundLocations!=null)
            {
                dc.FoundLocations = CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }
            if (btOutput.DefaultCountryCode != null)
            {
                dc.DefaultCountryCode = btOutput.DefaultCountryCode;
            }
            bool?  IsFromLogin  = btOutput.IsFromLogin;
            if (IsFromLogin.HasValue)
            {
                dc.IsFromLogin = btOutput.IsFromLogin;
            }
            bool?  IsFirstLogin  = btOutput.IsFirstLogin;
            if (IsFirstLogin.HasValue)
            {
                dc.IsFirstLogin = btOutput.IsFirstLogin;
            }
            // Same presence rule as the other flags, but tested directly on the property without a
            // local.
            if (btOutput.WasCreatedByOthers.HasValue)
            {
                dc.WasCreatedByOthers = btOutput.WasCreatedByOthers;
            }
            if (btOutput.RedirectCompanyCode != null)
            {
                dc.RedirectCompanyCode = btOutput.RedirectCompanyCode;
            }
            if (btOutput.RedirectCompanyName != null)
            {
                dc.RedirectCompanyName = btOutput.RedirectCompanyName;
            }
            // DisplayYoungGroupInfo is copied without any check, so the message always ends up
            // with the output's value.
            dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
        }
        /// <summary>
        /// Returns null when btOutput is null, so callers must handle a null response. Otherwise
        /// the new message is filled by the Fill overload for invitation outputs.
        /// </summary>
        public static CUDInvitationResponseMessage Transform(CUDInvitationBusinessTransactionOuput btOutput)
        {
            CUDInvitationResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new CUDInvitationResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        } 
        public static void Fill(CUDInvitationResponseMessage dc, CUDInvitationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The unqualified Transform call resolves, by the static type of CreatedEntities,
                // to another Transform overload reachable from this class. The created and updated
                // sets are converted separately, and each is skipped when null.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Same null-in, null-out pattern, used to build the model for displaying a user.
        /// </summary>
        public static InitUserDisplayModelResponseMessage Transform(InitUserDisplayModelBusinessTransactionOuput btOutput)
        {
            InitUserDisplayModelResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new InitUserDisplayModelResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        } 
        /// <summary>
        /// btOutput must not be null. Lists are wrapped, the time zone goes through
        /// CoreServiceAdapter, and business units and app profiles go through their own adapters.
        /// </summary>
        public static void Fill(InitUserDisplayModelResponseMessage dc, InitUserDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TypeOfDocumentsList!=null)
            {
                dc.TypeOfDocumentsList = new CustomListDataContract<TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
            if (btOutput.SelectableLanguages!=null)
            {
                dc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.UserToDisplay != null)
            {
                dc.UserToDisplay = btOutput.UserToDisplay;
            }
            if (btOutput.UserGender!=null)
            {
                dc.UserGender = new CustomListDataContract<GendersDataContract>(btOutput.UserGender);
            }
            if (btOutput.TimeZone!=null)
            {
                dc.TimeZone = CoreServiceAdapter.Transform(btOutput.TimeZone);
            }
            if (btOutput.UserAccessList!=null)
            {
                dc.UserAccessList = new CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract>(btOutput.UserAccessList);
            }
            if (btOutput.UserAccessLoggingList!=null)
            {
                dc.UserAccessLoggingList = new CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract>(btOutput.UserAccessLoggingList);
            }
            if (btOutput.CurrentUserCode != null)
            {
                dc.CurrentUserCode = btOutput.CurrentUserCode;
            }
            // The paging values StartIndex, EndIndex and PageNumber are copied only when present.
            // A StartIndex of 0 has a value, so dc.StartIndex becomes 0. An absent StartIndex
            // leaves dc.StartIndex unchanged, which keeps "start at zero" distinct from "not
            // given".
            int?  StartIndex  = btOutput.StartIndex;
            if (StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            int?  EndIndex  = btOutput.EndIndex;
            if (EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber  = btOutput.PageNumber;
            }
            if (btOutput.UserBusinessUnitList!=null)
            {
                // The business unit list is converted by BusinessunitsServiceAdapter.Transform,
                // and the app profile list below by ReferencesServiceAdapter.Transform. Each is
                // chosen by the overload matching the list's type.
                dc.UserBusinessUnitList = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.UserBusinessUnitList);
            }
            if (btOutput.AppProfileList!=null)
            {
                dc.AppProfileList = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.AppProfileList);
            }
            // As in the edit model, this flag is assigned unconditionally.
            dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
        }
        /// <summary>
        /// Null output gives a null message; otherwise the certificate list is filled in by the
        /// overload that follows.
        /// </summary>
        public static GetBusinessCertificateByUserCodeResponseMessage Transform(GetBusinessCertificateByUserCodeBusinessTransactionOuput btOutput)
        {
            GetBusinessCertificateByUserCodeResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new GetBusinessCertificateByUserCodeResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        } 
        public static void Fill(GetBusinessCertificateByUserCodeResponseMessage dc, GetBusinessCertificateByUserCodeBusinessTransactionOuput btOutput)
        {
            // The certificate list is wrapped with no null check. BusinessCertificateList is
            // therefore always replaced by a new wrapper built from whatever the output holds.
            dc.BusinessCertificateList = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract>(btOutput.BusinessCertificateList);
        }
        public static InitUserSettingsModelResponseMessage Transform(InitUserSettingsModelBusinessTransactionOuput btOutput)
        {
            InitUserSettingsModelResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new InitUserSettingsModelResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        } 
        /// <summary>
        /// Only CurrentUser is carried over, and only when it is not null. Any other field on the
        /// settings message keeps its default.
        /// </summary>
        public static void Fill(InitUserSettingsModelResponseMessage dc, InitUserSettingsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentUser != null)
            {
                dc.CurrentUser = btOutput.CurrentUser;
            }
        }
        /// <summary>
        /// Follows the same pattern: a null output yields null, and a non-null output is filled
        /// through the Fill overload for terms-of-use outputs.
        /// </summary>
        public static InitAvailableTermsOfUseModelResponseMessage Transform(InitAvailableTermsOfUseModelBusinessTransactionOuput btOutput)
        {
            InitAvailableTermsOfUseModelResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new InitAvailableTermsOfUseModelResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        } 
    }
}
