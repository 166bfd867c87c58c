/*
 * Builds the model for the user edit screen. ExecuteInternal starts from a blank User with a
 * default time zone and language. It then fills the reference lists, loads the user's memberships
 * when a positive Id is given, and replaces the blank user with the stored one when that user
 * exists. It also walks a location's parent chain to fill country, city and province names, and
 * sets a flag for users within a configured age limit. The generated base holds Input, Output and
 * credit handling, and the derived class holds the logic.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ReferenceData.Entities.Client.Helpers;


#endregion
#region Auto generated code

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Fixes the transaction name to Community.Users.InitUserEditModel and marks it non-billable,
    /// unless the second constructor supplies other values.
    /// </summary>
    public abstract class InitUserEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitUserEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitUserEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitUserEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for business transaction InitUserEditModel.
        /// </summary>
        public InitUserEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output parameters for business transaction InitUserEditModel.
        /// </summary>
        public InitUserEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Records a credit event named after the transaction with an Event suffix. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as text when that value is null, empty
        /// or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Every constructor here calls SetEventInfo after a base constructor that has already called
    /// it, so it runs twice per instance. The parent overload takes the default name and billing of
    /// the generated base.
    /// </summary>
    public class InitUserEditModelBusinessTransaction : InitUserEditModelBusinessTransactionGenerated
    {
        public InitUserEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitUserEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitUserEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitUserEditModelBusinessTransactionOuput();

            // On a freshly created output CurrentUser starts null, so a blank User is made to
            // carry the defaults below.
            if (null == Output.CurrentUser)
            {
                Output.CurrentUser = new User();
            }

            // The flag and the time zone and language defaults apply only to this blank user. If
            // the stored user is found later, that object replaces this one and keeps its own
            // values as loaded.
            Output.CurrentUser.isCompanyDefaultSettings = true;
            if(string.IsNullOrWhiteSpace(Output.CurrentUser.TimeZoneRefDataCode))
            {
                Output.CurrentUser.TimeZoneRefDataCode = "GMT Standard Time";
            }

            if(string.IsNullOrWhiteSpace(Output.CurrentUser.LanguageCode))
            {
                Output.CurrentUser.LanguageCode = "en-us";
            }

            Output.TypeOfDocumentsList = SupportDataService.GetAllTypeOfDocuments(CurrentContext);

            Output.UserTitleList = new CustomList<AlneDex.Services.Community.Contracts.Users.TitlesDataContract>();
            // Enum.GetValues returns every declared title sorted by underlying value, so the list
            // follows the enum's numbering.
            Output.UserTitleList.AddRange(Enum.GetValues(typeof(AlneDex.Services.Community.Contracts.Users.TitlesDataContract)).Cast<AlneDex.Services.Community.Contracts.Users.TitlesDataContract>());

            // Only a positive Id triggers the membership load. Null, zero or a negative value
            // leave the memberships to the empty-list default below.
            if (Input.Id > 0 && Input.Id.HasValue)
            {
                Output.OwnerMemberships = MembershipGenerated.Repository.MembershipGetByUser(Input.Id, null);

                // For each membership the company is loaded to mark whether this user is its
                // primary contact, and a company that is not found leaves the row's flag
                // unchanged. Example: Id 7 with memberships in companies whose PrimaryContactId
                // values are 7 and 9 gives true for the first row and false for the second.
                foreach (MembershipGetByUserQueryResultSet membershipInfo in Output.OwnerMemberships)
                {
                    Company comp = CompanyGenerated.Repository.GetById(membershipInfo.CompanyId);
                    if (null != comp)
                    {
                        membershipInfo.IsReponsable = comp.PrimaryContactId == Input.Id;
                    }
                }
            }
            else if (null == Output.OwnerMemberships)
            {
                // On a fresh output this list is still null, so the model gets an empty list
                // instead of null.
                Output.OwnerMemberships = new CustomList<MembershipGetByUserQueryResultSet>();
            }

            // These are empty lists rather than null, so the screen can bind to them without
            // checks.
            if (null == Output.OwnerCompanies)
            {
                Output.OwnerCompanies = new CustomList<Company>();
            }

            if (null == Output.SelectedCompanies)
            {
                Output.SelectedCompanies = new CustomList<long>();
            }

            Output.UserGender = new CustomList<AlneDex.Services.Community.Contracts.Users.GendersDataContract>();
            Output.UserGender.AddRange(Enum.GetValues(typeof(AlneDex.Services.Community.Contracts.Users.GendersDataContract)).Cast<AlneDex.Services.Community.Contracts.Users.GendersDataContract>());

            Output.SocialStratumList = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<SocialStratumTypeEnum>();

            // This replaces the default user built above when the user is found. An Id of zero or below still reaches
            // GetById here, even though the membership lookup was skipped.
            if (Input.Id.HasValue)
            {
                Output.CurrentUser = UserGenerated.Repository.GetById(Input.Id.Value) ?? Output.CurrentUser;
            }

            // This dereferences CurrentUser, which is never null at this point.
            if(null == Output.CurrentUser.Disabilities)
            {
                Output.CurrentUser.Disabilities = new Disabilities();
            }

            // Time zones, and the languages below, are taken from in-memory caches rather than
            // from repositories.
            Output.Timezones = new CustomList<TimeZoneRefData>(TimeZoneRefDataCache.Instance.GetAll().Values);

            

            Output.RelyingPartyList = RelyingPartyGenerated.Repository.GetAll();

            // IDCard is filled in only when an Id was supplied, whether or not a user was found
            // for it. With no Id, the blank user keeps whatever IDCard a new User has.
            if (Input.Id.HasValue && null == Output.CurrentUser.IDCard)
            {
                Output.CurrentUser.IDCard = new IDCard();
            }

            Output.MarketplaceConfigurationList = MarketplaceConfigurationGenerated.Repository.GetAll();

            Output.SelectableLanguages = new CustomList<GetVerticalLanguagesQueryResultSetDataContract>(VerticalLanguageCache.Instance.GetAll().Values);

            // CurrentLocation is a new object here, so the name lookup below runs only if a new
            // Location already carries a SelectedLocationCode.
            Output.CurrentLocation = new Entities.Community.Common.Location();
            if (Output.CurrentLocation != null && Output.CurrentLocation.SelectedLocationCode != null)
            {
                var location = LocationRefDataCache.Instance.Get(Output.CurrentLocation.SelectedLocationCode);
                // Walks from the selected location up through ParentLocation until there is no
                // parent, filling one name per level: level 1 the country, level 2 the city and
                // level 3 the province. Example: a level 3 location whose parent is level 2 and
                // whose grandparent is level 1 sets the province, then the city, then the country.
                // Other levels set nothing.
                while (location != null)
                {
                    if (location.Level == 1)
                    {
                        Output.SelectedCountryName = location.Description.Value;
                    }
                    else if(location.Level == 2)
                    {
                        Output.SelectedCityName = location.Description.Value;
                    }
                    else if(location.Level ==3)
                    {
                        Output.SelectedProvinceName = location.Description.Value;
                    }

                    location = location.ParentLocation; 
                }

                if(Output.CurrentUser != null && Output.CurrentUser.Contact != null)
                {
                    Output.CurrentUser.Contact.Province = location.Description.Value;
                }
            }

            short YoungGroupAgeLimit = 0;
            // The age check runs only if the YoungGroupAgeLimit setting exists and parses as a
            // short. Otherwise DisplayYoungGroupInfo stays false.
            if (short.TryParse(GetGeneralConfigurationString("YoungGroupAgeLimit"), out YoungGroupAgeLimit))
            {
                
                if (Output.CurrentUser.BirthDate != null)
                { 
                    // The flag is set while the user has not yet reached the birthday one year
                    // past the limit. Example: with a limit of 17, a user aged 17 years and 3
                    // months has a birth date plus 18 years still in the future, so the flag is
                    // true, and from the 18th birthday on it is not. DateTime.Now is local time.
                    if(Output.CurrentUser.BirthDate.Value.AddYears(YoungGroupAgeLimit + 1) > DateTime.Now)
                    {
                        Output.DisplayYoungGroupInfo = true;
                    }
                }

            }

            
        }
        /// <summary>
        /// Returns the Value of the first configuration row matching the given description, or null
        /// when the repository returns null or no rows.
        /// </summary>
        private string GetGeneralConfigurationString(string code)
        {
            var resultSet = GeneralConfigurationGenerated.Repository.GetByDescription(code);
            if (resultSet != null && resultSet.Any())
            {
                return resultSet[0].Value;
            }

            return null;
        }

    }
    
    public class InitUserEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When Id is missing, the model holds a blank user with defaults. A positive Id loads the
        /// memberships and the stored user.
        /// </summary>
        public long? Id
        {
            get;
            set;
        }

        public string ControllerInitActionName
        {
            get;
            set;
        }

    }

    public class InitUserEditModelBusinessTransactionInput : InitUserEditModelBusinessTransactionInputGenerated
    {
    }

    public class InitUserEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList
        {
            get;
            set;
        }

        public CustomList<TimeZoneRefData> Timezones
        {
            get;
            set;
        }

        public CustomList<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
        {
            get;
            set;
        }

        public CustomList<Company> OwnerCompanies
        {
            get;
            set;
        }
        
        /// <summary>
        /// Filled from the repository for a positive Id, with IsReponsable set on each row;
        /// otherwise an empty list.
        /// </summary>
        public CustomList<MembershipGetByUserQueryResultSet> OwnerMemberships
        {
            get;
            set;
        }

        public CustomList<Membership> MembershipsUpdated
        {
            get;
            set;
        }
        
        public CustomList<Int64> SelectedCompanies
        {
            get;
            set;
        }

        public bool? ShowFields
        {
            get;
            set;
        }

        /// <summary>
        /// ExecuteInternal sets this to the stored user when one is found for Input.Id, and
        /// otherwise to the blank default user.
        /// </summary>
        public User CurrentUser
        {
            get;
            set;
        }

        public CustomList<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> UserTitleList
        {
            get;
            set;
        }

        public CustomList<RelyingParty> RelyingPartyList      
        {
            get;
            set;
        }

        public CustomList<AlneDex.Services.Community.Contracts.Users.GendersDataContract> UserGender
        {
            get;
            set;
        }

        public UserAccess CurrentUserAccess
        {
            get;
            set;
        }

        public string PasswordConfirmation
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }

        public string NumberExample
        {
            get;
            set;
        }

        public string DateTimeExample
        {
            get;
            set;
        }

        public CustomList<MarketplaceConfiguration> MarketplaceConfigurationList
        {
            get;
            set;
        }

        public CustomList<LocationRefData> LocationsList
        {
            get;
            set;
        }

        public CustomList<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> EducationalLevelList
        {
            get;
            set;
        }

        public CustomList<SocialStratumTypeEnum> SocialStratumList
        {
            get;
            set;
        }

        public CustomList<LocationRefData> FoundLocations
        {
            get;
            set;
        }

        public Entities.Community.Common.Location CurrentLocation
        {
            get;
            set;
        }

        public string SelectedCountryName
        {
            get;
            set;
        }

        public string SelectedProvinceName
        {
            get;
            set;
        }

        public string SelectedCityName
        {
            get;
            set;
        }


        /// <summary>
        /// True only when the configured age limit parses and the user's birth date falls within
        /// it, as computed in ExecuteInternal.
        /// </summary>
        public bool DisplayYoungGroupInfo
        {
            get;
            set;
        }
    }
    
    public class InitUserEditModelBusinessTransactionOuput : InitUserEditModelBusinessTransactionOuputGenerated
    {
    }
}

#endregion
