using System;
using System.Linq;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Administration;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Implementation.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <summary>
    /// Users Service Adapter class
    /// </summary>    
    public partial class UsersServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform methods
        
        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">PasswordPolicyValidatePasswordResponseMessage object</param>
        public static void Fill(PasswordPolicyValidatePasswordResponseMessage dc, PasswordPolicyValidatePasswordBusinessTransactionOuput btOutput)                    
        {
            // The cast assumes the transaction always sets Valid; unlike IsAdmin further down,
            // there is no null check, so an empty value throws here rather than falling back to a
            // default.
            dc.Valid = (bool)((PasswordPolicyValidatePasswordBusinessTransactionOuputGenerated)(btOutput)).Valid;
            // Characters and Message are copied as they stand, so the response mirrors the
            // transaction output exactly.
            dc.Characters = ((PasswordPolicyValidatePasswordBusinessTransactionOuputGenerated)(btOutput)).Characters;
            dc.Message = ((PasswordPolicyValidatePasswordBusinessTransactionOuputGenerated)(btOutput)).Message;
        }



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">GetUserWithIDCardByCodeResponseMessage object</param>
        public static void Fill(GetUserWithIDCardByCodeResponseMessage dc, GetUserWithIDCardByCodeBusinessTransactionOuput btOutput)                    
        {
            // Each cast to the ...Generated type requires that the runtime object really is that
            // type, otherwise InvalidCastException is thrown. The same rule holds for every Fill
            // in this class.
            if (btOutput.QueryResult != null)
            {
                // This Transform call binds by the static type of QueryResult to another overload
                // of the same name, not to this method. Changing the declared type of QueryResult
                // silently retargets the call.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the GetUserWithIDCardByCodeResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return GetUserWithIDCardByCodeResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeResponseMessage Transform(GetUserWithIDCardByCodeBusinessTransactionOuput btOutput)
        {
            // A null transaction output maps to a null response rather than an empty message.
            // Callers must therefore null-check the result of every Transform here.
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">GetUserCultureResponseMessage object</param>
        public static void Fill(GetUserCultureResponseMessage dc, GetUserCultureBusinessTransactionOuput btOutput)                    
        {
            // When QueryResult is null the response keeps whatever its constructor set. A client
            // therefore cannot tell "no culture found" from a default-initialised message.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the GetUserCultureResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return GetUserCultureResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.GetUserCultureResponseMessage Transform(GetUserCultureBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.GetUserCultureResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.GetUserCultureResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">RecoveryUsernameResponseMessage object</param>
        public static void Fill(RecoveryUsernameResponseMessage dc, RecoveryUsernameBusinessTransactionOuput btOutput)                    
        {
            // Only UserName is guarded. A null name leaves the response's own default in place
            // instead of overwriting it with null.
            if (btOutput.UserName != null)
            {
                dc.UserName = (string)((RecoveryUsernameBusinessTransactionOuputGenerated)(btOutput)).UserName;
            }
            // Success is cast to bool without a null check, so the transaction must always set it.
            // CodeMessage and ServiceExecutionMessage are copied even when null.
            dc.Success = (bool)((RecoveryUsernameBusinessTransactionOuputGenerated)(btOutput)).Success;
            dc.CodeMessage = (string)((RecoveryUsernameBusinessTransactionOuputGenerated)(btOutput)).CodeMessage;
            dc.ServiceExecutionMessage = (string)((RecoveryUsernameBusinessTransactionOuputGenerated)(btOutput)).ServiceExecutionMessage;
        }



   
        /// <summary>
        /// Creates and filles the RecoveryUsernameResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return RecoveryUsernameResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.RecoveryUsernameResponseMessage Transform(RecoveryUsernameBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.RecoveryUsernameResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.RecoveryUsernameResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">UpdatePasswordSecuritySettingsUserAccessResponseMessage object</param>
        public static void Fill(UpdatePasswordSecuritySettingsUserAccessResponseMessage dc, UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput btOutput)                    
        {
            // The same guard pattern applies as for the other query results. A null QueryResult
            // leaves dc.QueryResult at its constructed value.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the UpdatePasswordSecuritySettingsUserAccessResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return UpdatePasswordSecuritySettingsUserAccessResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.UpdatePasswordSecuritySettingsUserAccessResponseMessage Transform(UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.UpdatePasswordSecuritySettingsUserAccessResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.UpdatePasswordSecuritySettingsUserAccessResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">UserIDExistsResponseMessage object</param>
        public static void Fill(UserIDExistsResponseMessage dc, UserIDExistsBusinessTransactionOuput btOutput)                    
        {
            // The existence answer travels inside QueryResult. When that result is null, nothing
            // is assigned and the response keeps its defaults.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the UserIDExistsResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return UserIDExistsResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.UserIDExistsResponseMessage Transform(UserIDExistsBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.UserIDExistsResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.UserIDExistsResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">InitUserEditModelResponseMessage object</param>
        public static void Fill(InitUserEditModelResponseMessage dc, InitUserEditModelBusinessTransactionOuput btOutput)                    
        {
            // Every list below is copied only when present. Skipping an assignment leaves the
            // response property at its constructor default, so a null source never replaces a
            // value the constructor may have set.
            if (btOutput.TypeOfDocumentsList != null)
            {
                // CustomListDataContract wraps the source list for the wire. Lists whose items are
                // already data contracts are wrapped directly, while entity collections go through
                // an adapter's Transform instead.
                dc.TypeOfDocumentsList = new CustomListDataContract<TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
            if (btOutput.Timezones != null)
            {
                // Timezones, LocationsList and FoundLocations are converted by the reference-data
                // core adapter. Companies, relying parties and marketplace configuration go to
                // their own service adapters, so changes to those types belong there.
                dc.Timezones = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.Timezones);
            }
            if (btOutput.SelectableLanguages != null)
            {
                dc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.OwnerCompanies != null)
            {
                dc.OwnerCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.OwnerCompanies);
            }
            if (btOutput.OwnerMemberships != null)
            {
                // OwnerMemberships, MembershipsUpdated, CurrentUser, CurrentUserAccess and
                // SocialStratumList resolve to Transform overloads in this same partial class,
                // picked by their static types.
                dc.OwnerMemberships = Transform(btOutput.OwnerMemberships);
            }
            if (btOutput.MembershipsUpdated != null)
            {
                dc.MembershipsUpdated = Transform(btOutput.MembershipsUpdated);
            }
            if (btOutput.SelectedCompanies != null)
            {
                // SelectedCompanies holds Int64 identifiers and is wrapped as is, without element
                // conversion.
                dc.SelectedCompanies = new CustomListDataContract<System.Int64>(btOutput.SelectedCompanies);
            }
            if (btOutput.ShowFields != null)
            {
                // ShowFields, NumberExample and DateTimeExample are assigned by reference with no
                // conversion, so their source types must already be serialisable in the response.
                dc.ShowFields = btOutput.ShowFields;
            }
            if (btOutput.CurrentUser != null)
            {
                dc.CurrentUser = Transform(btOutput.CurrentUser);
            }
            if (btOutput.UserTitleList != null)
            {
                dc.UserTitleList = new CustomListDataContract<TitlesDataContract>(btOutput.UserTitleList);
            }
            if (btOutput.RelyingPartyList != null)
            {
                dc.RelyingPartyList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.RelyingPartyList);
            }
            if (btOutput.UserGender != null)
            {
                dc.UserGender = new CustomListDataContract<GendersDataContract>(btOutput.UserGender);
            }
            if (btOutput.CurrentUserAccess != null)
            {
                dc.CurrentUserAccess = Transform(btOutput.CurrentUserAccess);
            }
            if (btOutput.PasswordConfirmation != null)
            {
                // Password and PasswordConfirmation are copied into the response when present, so
                // whatever the transaction puts in them is returned to the caller.
                dc.PasswordConfirmation = (string)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).PasswordConfirmation;
            }
            if (btOutput.Password != null)
            {
                dc.Password = (string)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).Password;
            }
            if (btOutput.NumberExample != null)
            {
                dc.NumberExample = btOutput.NumberExample;
            }
            if (btOutput.DateTimeExample != null)
            {
                dc.DateTimeExample = btOutput.DateTimeExample;
            }
            if (btOutput.MarketplaceConfigurationList != null)
            {
                dc.MarketplaceConfigurationList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.MarketplaceConfigurationList);
            }
            if (btOutput.LocationsList != null)
            {
                dc.LocationsList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.LocationsList);
            }
            if (btOutput.EducationalLevelList != null)
            {
                dc.EducationalLevelList = new CustomListDataContract<EducationalLevelTypeDataContract>(btOutput.EducationalLevelList);
            }
            if (btOutput.SocialStratumList != null)
            {
                dc.SocialStratumList = Transform(btOutput.SocialStratumList);
            }
            if (btOutput.FoundLocations != null)
            {
                dc.FoundLocations = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }
            if (btOutput.CurrentLocation != null)
            {
                dc.CurrentLocation = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentLocation);
            }
            if (btOutput.SelectedCountryName != null)
            {
                dc.SelectedCountryName = (string)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedCountryName;
            }
            if (btOutput.SelectedProvinceName != null)
            {
                dc.SelectedProvinceName = (string)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedProvinceName;
            }
            if (btOutput.SelectedCityName != null)
            {
                dc.SelectedCityName = (string)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedCityName;
            }
            // DisplayYoungGroupInfo is the only unguarded field in this method. The transaction
            // must always provide it, because the bool cast cannot absorb a missing value.
            dc.DisplayYoungGroupInfo = (bool)((InitUserEditModelBusinessTransactionOuputGenerated)(btOutput)).DisplayYoungGroupInfo;
        }



   
        /// <summary>
        /// Creates and filles the InitUserEditModelResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return InitUserEditModelResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage Transform(InitUserEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">GetIsAdminByIpResponseMessage object</param>
        public static void Fill(GetIsAdminByIpResponseMessage dc, GetIsAdminByIpBusinessTransactionOuput btOutput)                    
        {
            // When IsAdmin is null no assignment happens, and the response keeps the default set
            // by its constructor.
            if (btOutput.IsAdmin != null)
            {
                // The bool cast runs only after the null check, so it cannot fail on an absent
                // value.
                dc.IsAdmin = (bool)btOutput.IsAdmin;
            }
        }



   
        /// <summary>
        /// Creates and filles the GetIsAdminByIpResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return GetIsAdminByIpResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.GetIsAdminByIpResponseMessage Transform(GetIsAdminByIpBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.GetIsAdminByIpResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.GetIsAdminByIpResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">UserAccessGetByUsernameResponseMessage object</param>
        public static void Fill(UserAccessGetByUsernameResponseMessage dc, UserAccessGetByUsernameBusinessTransactionOuput btOutput)                    
        {
            // A null QueryResult leaves the response's QueryResult at its default, so a username
            // with no access record produces a response without data rather than an error.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the UserAccessGetByUsernameResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return UserAccessGetByUsernameResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameResponseMessage Transform(UserAccessGetByUsernameBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Fill the out parameters from business transaction out result
        /// </summary>
        /// <param name="btOutput">businessTransaction Output object</param>
        /// <param name="dc">PasswordPolicySearchResponseMessage object</param>
        public static void Fill(PasswordPolicySearchResponseMessage dc, PasswordPolicySearchBusinessTransactionOuput btOutput)                    
        {
            // Search results are converted by the QueryResult overload of Transform. A null result
            // leaves the response unchanged.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }



   
        /// <summary>
        /// Creates and filles the PasswordPolicySearchResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return PasswordPolicySearchResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchResponseMessage Transform(PasswordPolicySearchBusinessTransactionOuput btOutput)
        {
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        



        /// <summary>
        /// Creates and filles the InitUserPortugueseRegisterModelResponseMessage with values from the businessTransaction output object
        /// </summary>
        /// <param name="btOutput">transaction Output argument</param>
        /// <returns>Return InitUserPortugueseRegisterModelResponseMessage object with values from the businessTransaction output object</returns>
        public static AlneDex.Services.Community.Contracts.Users.InitUserPortugueseRegisterModelResponseMessage Transform(InitUserPortugueseRegisterModelBusinessTransactionOuput btOutput)
        {
            // The Fill used here is the overload taking
            // InitUserPortugueseRegisterModelResponseMessage and its transaction output, selected
            // by those two static types.
            if (btOutput != null)
            {
                AlneDex.Services.Community.Contracts.Users.InitUserPortugueseRegisterModelResponseMessage dC = new AlneDex.Services.Community.Contracts.Users.InitUserPortugueseRegisterModelResponseMessage();

                // Fill common comunication properties
                Fill(dC, btOutput);
                return dC;
            }
            return null;
        }
        

        #endregion
    }
}
