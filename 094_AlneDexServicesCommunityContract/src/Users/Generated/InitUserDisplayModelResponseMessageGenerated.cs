/*
 * Defines the body of a WCF response message on top of ResponseMessageDataContract: one
 * UserDataContract, one TimeZoneRefDataDataContract, several typed lists, two code strings, three
 * nullable paging integers and a flag. Each property is a bare getter and setter over its own
 * private field, so the class computes nothing. The service fills the properties, and WCF writes
 * each [MessageBodyMember] as its own element in the body. No Order is given, so WCF sorts those
 * parts alphabetically by property name rather than by their order here. ExtensionData carries no
 * body attribute and only keeps what a data-contract serializer assigns to it.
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

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
/// <summary>
/// 
/// <para>Description: Response for initialization of the user display screen</para>
/// </summary>
[MessageContract]
public class InitUserDisplayModelResponseMessageGenerated
:ResponseMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private CustomListDataContract<TypeOfDocumentItemDataContract> _typeOfDocumentsList;
	/// <summary>
	/// The list fields start out null, and nothing in this class creates an empty list, so a reader
	/// has to handle null separately from an empty list.
	/// </summary>
	private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
	/// <summary>
	/// A single UserDataContract, not a list; it stays null until the service sets it.
	/// </summary>
	private UserDataContract _userToDisplay;
	private CustomListDataContract<GendersDataContract> _userGender;
	/// <summary>
	/// One time zone object, while InitUserEditModelResponseMessageGenerated carries a whole list
	/// of the same type in Timezones.
	/// </summary>
	private TimeZoneRefDataDataContract _timeZone;
	private CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract> _userAccessList;
	private CustomListDataContract<UserAccessLoggingDataContract> _userAccessLoggingList;
	/// <summary>
	/// Like _currentPortalCode below, a free string: no format, length or empty check is made when
	/// it is set.
	/// </summary>
	private String _currentUserCode;
	/// <summary>
	/// For StartIndex, EndIndex and PageNumber, null means no value was given, which the receiver
	/// can tell apart from 0.
	/// </summary>
	private System.Nullable<int> _startIndex;
	/// <summary>
	/// Nothing links EndIndex to StartIndex or PageNumber: StartIndex 10 with EndIndex 5 is stored
	/// exactly as given, so any range check falls to the code that reads them.
	/// </summary>
	private System.Nullable<int> _endIndex;
	private System.Nullable<int> _pageNumber;
	private CustomListDataContract<BusinessCertificateDataContract> _certificatesToDisplay;
	private CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract> _membershipsToDisplay;
	private String _currentPortalCode;
	/// <summary>
	/// A plain bool rather than a nullable one, so an unset flag and an explicit false both arrive
	/// as false.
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
        /// The property name doubles as the body element name, so renaming any of these properties
        /// changes what the other side must expect.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
        {
            get { return _selectableLanguages;}
            set { 
            	_selectableLanguages = value;
			}
        }

        [MessageBodyMember]
        public UserDataContract UserToDisplay
        {
            get { return _userToDisplay;}
            set { 
            	_userToDisplay = value;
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
        public TimeZoneRefDataDataContract TimeZone
        {
            get { return _timeZone;}
            set { 
            	_timeZone = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract> UserAccessList
        {
            get { return _userAccessList;}
            set { 
            	_userAccessList = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<UserAccessLoggingDataContract> UserAccessLoggingList
        {
            get { return _userAccessLoggingList;}
            set { 
            	_userAccessLoggingList = value;
			}
        }

        [MessageBodyMember]
        public String CurrentUserCode
        {
            get { return _currentUserCode;}
            set { 
            	_currentUserCode = value;
			}
        }

        /// <summary>
        /// Alphabetical part order in practice: EndIndex is written before PageNumber, and both
        /// before StartIndex, even though StartIndex is declared first here.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<int> StartIndex
        {
            get { return _startIndex;}
            set { 
            	_startIndex = value;
			}
        }

        [MessageBodyMember]
        public System.Nullable<int> EndIndex
        {
            get { return _endIndex;}
            set { 
            	_endIndex = value;
			}
        }

        [MessageBodyMember]
        public System.Nullable<int> PageNumber
        {
            get { return _pageNumber;}
            set { 
            	_pageNumber = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<BusinessCertificateDataContract> CertificatesToDisplay
        {
            get { return _certificatesToDisplay;}
            set { 
            	_certificatesToDisplay = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract> MembershipsToDisplay
        {
            get { return _membershipsToDisplay;}
            set { 
            	_membershipsToDisplay = value;
			}
        }

        [MessageBodyMember]
        public String CurrentPortalCode
        {
            get { return _currentPortalCode;}
            set { 
            	_currentPortalCode = value;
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
			// Not marked [MessageBodyMember], so the message contract does not put it in the body;
			// it only holds the ExtensionDataObject that a data-contract serializer or a caller
			// assigns.
			get => _extensionDataField;
			// Assignment replaces any earlier object outright; nothing is merged.
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
