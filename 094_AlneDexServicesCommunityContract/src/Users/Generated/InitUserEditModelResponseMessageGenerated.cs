/*
 * Defines the body of a WCF response message on top of ResponseMessageDataContract, with
 * twenty-seven [MessageBodyMember] properties. They hold a current user and user access record, a
 * current location, many reference lists, password strings, example strings, selected names and
 * two flags. Each property is a bare getter and setter over its own field, so the class derives
 * nothing. Values that look related, such as the location lists and the selected names, are not
 * kept in step here. The service sets what it has; every other member stays at its default, null
 * for references and nullables and false for DisplayYoungGroupInfo. With no Order given, WCF
 * writes the body parts in alphabetical order of property name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
/// <summary>
/// 
/// <para>Description: Response for initialization of the user edit screen</para>
/// </summary>
[MessageContract]
public class InitUserEditModelResponseMessageGenerated
:ResponseMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private CustomListDataContract<TypeOfDocumentItemDataContract> _typeOfDocumentsList;
	/// <summary>
	/// A list of time zones, where the display response sends a single TimeZoneRefDataDataContract;
	/// both use the same element type.
	/// </summary>
	private CustomListDataContract<TimeZoneRefDataDataContract> _timezones;
	private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
	/// <summary>
	/// OwnerCompanies holds full CompanyDataContract objects while SelectedCompanies holds bare
	/// long values. Nothing here checks that each selected value matches an owner company, so
	/// SelectedCompanies [3, 5] is kept even if neither number matches.
	/// </summary>
	private CustomListDataContract<CompanyDataContract> _ownerCompanies;
	/// <summary>
	/// OwnerMemberships and MembershipsUpdated use different element types,
	/// MembershipGetByUserQueryResultSetDataContract and MembershipDataContract, and nothing here
	/// links the two lists.
	/// </summary>
	private CustomListDataContract<MembershipGetByUserQueryResultSetDataContract> _ownerMemberships;
	private CustomListDataContract<MembershipDataContract> _membershipsUpdated;
	private CustomListDataContract<long> _selectedCompanies;
	/// <summary>
	/// ShowFields is a nullable bool with three states, null, true and false, unlike the plain bool
	/// DisplayYoungGroupInfo, where unset and false look the same.
	/// </summary>
	private System.Nullable<bool> _showFields;
	private UserDataContract _currentUser;
	private CustomListDataContract<TitlesDataContract> _userTitleList;
	private CustomListDataContract<RelyingPartyDataContract> _relyingPartyList;
	private CustomListDataContract<GendersDataContract> _userGender;
	/// <summary>
	/// A single UserAccessDataContract, distinct from the UserDataContract in CurrentUser; either
	/// may be null while the other is set.
	/// </summary>
	private UserAccessDataContract _currentUserAccess;
	/// <summary>
	/// Password and PasswordConfirmation are separate strings and nothing here compares them, so
	/// "abc" and "abd" pass through unchanged.
	/// </summary>
	private String _passwordConfirmation;
	private String _password;
	/// <summary>
	/// NumberExample and DateTimeExample are already strings; this class formats nothing, so they
	/// arrive exactly as the service wrote them.
	/// </summary>
	private String _numberExample;
	private String _dateTimeExample;
	private CustomListDataContract<MarketplaceConfigurationDataContract> _marketplaceConfigurationList;
	/// <summary>
	/// LocationsList and FoundLocations share the element type LocationRefDataDataContract but are
	/// set separately; one may be empty while the other is full.
	/// </summary>
	private CustomListDataContract<LocationRefDataDataContract> _locationsList;
	private CustomListDataContract<EducationalLevelTypeDataContract> _educationalLevelList;
	private CustomListDataContract<SocialStratumTypeDataContract> _socialStratumList;
	private CustomListDataContract<LocationRefDataDataContract> _foundLocations;
	/// <summary>
	/// CurrentLocation is a LocationDataContract, not the LocationRefDataDataContract used in the
	/// two lists above.
	/// </summary>
	private LocationDataContract _currentLocation;
	/// <summary>
	/// The three selected names are set apart from CurrentLocation; nothing derives them from it or
	/// checks that they agree.
	/// </summary>
	private String _selectedCountryName;
	private String _selectedProvinceName;
	private String _selectedCityName;
	/// <summary>
	/// A plain bool, so it is false when the service never sets it; the display response carries a
	/// flag of the same name.
	/// </summary>
	private Boolean _displayYoungGroupInfo;
	
	// Used by interface extensibility //
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
	
//----------------------------------------------------------------
#region Public Properties
//----------------------------------------------------------------
        [MessageBodyMember]
        public CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList
        {
            get { return _typeOfDocumentsList;}
            set { 
            	_typeOfDocumentsList = value;
			}
        }

        /// <summary>
        /// Because parts are sorted by name, TypeOfDocumentsList, declared first, is written after
        /// CurrentLocation, which is declared near the end.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<TimeZoneRefDataDataContract> Timezones
        {
            get { return _timezones;}
            set { 
            	_timezones = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
        {
            get { return _selectableLanguages;}
            set { 
            	_selectableLanguages = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> OwnerCompanies
        {
            get { return _ownerCompanies;}
            set { 
            	_ownerCompanies = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<MembershipGetByUserQueryResultSetDataContract> OwnerMemberships
        {
            get { return _ownerMemberships;}
            set { 
            	_ownerMemberships = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<MembershipDataContract> MembershipsUpdated
        {
            get { return _membershipsUpdated;}
            set { 
            	_membershipsUpdated = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedCompanies
        {
            get { return _selectedCompanies;}
            set { 
            	_selectedCompanies = value;
			}
        }

        [MessageBodyMember]
        public System.Nullable<bool> ShowFields
        {
            get { return _showFields;}
            set { 
            	_showFields = value;
			}
        }

        [MessageBodyMember]
        public UserDataContract CurrentUser
        {
            get { return _currentUser;}
            set { 
            	_currentUser = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<TitlesDataContract> UserTitleList
        {
            get { return _userTitleList;}
            set { 
            	_userTitleList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<RelyingPartyDataContract> RelyingPartyList
        {
            get { return _relyingPartyList;}
            set { 
            	_relyingPartyList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<GendersDataContract> UserGender
        {
            get { return _userGender;}
            set { 
            	_userGender = value;
			}
        }

        [MessageBodyMember]
        public UserAccessDataContract CurrentUserAccess
        {
            get { return _currentUserAccess;}
            set { 
            	_currentUserAccess = value;
			}
        }

        [MessageBodyMember]
        public String PasswordConfirmation
        {
            get { return _passwordConfirmation;}
            set { 
            	_passwordConfirmation = value;
			}
        }

        /// <summary>
        /// Password is written before PasswordConfirmation in the body because of alphabetical part
        /// order, though it is declared after it.
        /// </summary>
        [MessageBodyMember]
        public String Password
        {
            get { return _password;}
            set { 
            	_password = value;
			}
        }

        [MessageBodyMember]
        public String NumberExample
        {
            get { return _numberExample;}
            set { 
            	_numberExample = value;
			}
        }

        [MessageBodyMember]
        public String DateTimeExample
        {
            get { return _dateTimeExample;}
            set { 
            	_dateTimeExample = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceConfigurationDataContract> MarketplaceConfigurationList
        {
            get { return _marketplaceConfigurationList;}
            set { 
            	_marketplaceConfigurationList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> LocationsList
        {
            get { return _locationsList;}
            set { 
            	_locationsList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<EducationalLevelTypeDataContract> EducationalLevelList
        {
            get { return _educationalLevelList;}
            set { 
            	_educationalLevelList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<SocialStratumTypeDataContract> SocialStratumList
        {
            get { return _socialStratumList;}
            set { 
            	_socialStratumList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> FoundLocations
        {
            get { return _foundLocations;}
            set { 
            	_foundLocations = value;
			}
        }

        [MessageBodyMember]
        public LocationDataContract CurrentLocation
        {
            get { return _currentLocation;}
            set { 
            	_currentLocation = value;
			}
        }

        [MessageBodyMember]
        public String SelectedCountryName
        {
            get { return _selectedCountryName;}
            set { 
            	_selectedCountryName = value;
			}
        }

        [MessageBodyMember]
        public String SelectedProvinceName
        {
            get { return _selectedProvinceName;}
            set { 
            	_selectedProvinceName = value;
			}
        }

        [MessageBodyMember]
        public String SelectedCityName
        {
            get { return _selectedCityName;}
            set { 
            	_selectedCityName = value;
			}
        }

        [MessageBodyMember]
        public Boolean DisplayYoungGroupInfo
        {
            get { return _displayYoungGroupInfo;}
            set { 
            	_displayYoungGroupInfo = value;
			}
        }
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
	
//----------------------------------------------------------------
#region Public Methods
//----------------------------------------------------------------
		public ExtensionDataObject ExtensionData
		{
			// The message contract leaves this out of the body; it only keeps what a data-contract
			// serializer or a caller assigns.
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
