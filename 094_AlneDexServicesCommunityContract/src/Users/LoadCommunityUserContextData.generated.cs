/*
 * Declares the request and response messages for loading a user's context. The request names the
 * user, company, skins and portal, lists the client languages and flags a pre-login call. The
 * response returns display, locale and time-zone settings, portal details, active memberships and
 * several per-user flags. Each message pairs a Generated partial base with an unsuffixed partial
 * subclass, and both classes keep unknown elements through IExtensibleDataObject. Request objects
 * are built through the IRequestCaller or RequestMessageInfo overloads. The response classes
 * declare no constructors, so they get the implicit public parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
	
	#region Data Contracts
	#endregion //Data Contracts
	#region Message Contracts
	namespace Generated
	{
	/// <summary>
	/// LoadCommunityUserContextRequestMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class LoadCommunityUserContextRequestMessageGenerated : RequestMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// All five codes are plain strings with no checks, so null, empty and unknown values reach
		/// the receiver exactly as sent.
		/// </summary>
		private String _userCode;
		private String _companyCode;
		private String _loginSkinCode;
		private String _applicationStaticSkinCode;
		private String _portalCode;
		/// <summary>
		/// A list rather than a single code, so the request can carry several language entries.
		/// Null and an empty list are separate wire states.
		/// </summary>
		private CustomListDataContract<System.String> _clientLanguages;
		/// <summary>
		/// Non-nullable, so a request that never sets this sends false. A pre-login call must set
		/// it explicitly.
		/// </summary>
		private Boolean _isPreLogin;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create a request without an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected LoadCommunityUserContextRequestMessageGenerated()
		{
		}
		public LoadCommunityUserContextRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public LoadCommunityUserContextRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		/// <summary>Property that gets/sets the UserCode.</summary>
		[MessageBodyMember]
		public String UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		/// <summary>Property that gets/sets the CompanyCode.</summary>
		[MessageBodyMember]
		public String CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		/// <summary>Property that gets/sets the LoginSkinCode.</summary>
		[MessageBodyMember]
		public String LoginSkinCode
		{
			get
			{
				return _loginSkinCode;
			}
			set
			{
				_loginSkinCode = value;
			}
		}
		/// <summary>Property that gets/sets the ApplicationStaticSkinCode.</summary>
		[MessageBodyMember]
		public String ApplicationStaticSkinCode
		{
			get
			{
				return _applicationStaticSkinCode;
			}
			set
			{
				_applicationStaticSkinCode = value;
			}
		}
		/// <summary>Property that gets/sets the PortalCode.</summary>
		[MessageBodyMember]
		public String PortalCode
		{
			get
			{
				return _portalCode;
			}
			set
			{
				_portalCode = value;
			}
		}
		/// <summary>Property that gets/sets the ClientLanguages.</summary>
		[MessageBodyMember]
		public CustomListDataContract<System.String> ClientLanguages
		{
			get
			{
				return _clientLanguages;
			}
			set
			{
				_clientLanguages = value;
			}
		}
		/// <summary>Property that gets/sets the IsPreLogin.</summary>
		[MessageBodyMember]
		public Boolean IsPreLogin
		{
			get
			{
				return _isPreLogin;
			}
			set
			{
				_isPreLogin = value;
			}
		}
		/// <summary>
		/// Captures request elements that match none of the seven body members above, for replay on
		/// re-serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// LoadCommunityUserContextRequestMessage Class.
	/// </summary>
	[MessageContract]
	public partial class LoadCommunityUserContextRequestMessage : Generated.LoadCommunityUserContextRequestMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Constructors
		protected LoadCommunityUserContextRequestMessage()
		{
		}
		/// <summary>
		/// Forwards unchanged to the Generated base. Re-declaring it keeps this public creation
		/// path available under the unsuffixed type name.
		/// </summary>
		public LoadCommunityUserContextRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public LoadCommunityUserContextRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// LoadCommunityUserContextResponseMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class LoadCommunityUserContextResponseMessageGenerated : ResponseMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// The response fields are populated only by the sender or by deserialization. Nothing here
		/// computes one field from another.
		/// </summary>
		private String _displayName;
		/// <summary>
		/// Memberships arrive as string key/value pairs from the Common contracts namespace, not as
		/// a dedicated membership type.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> _activeMemberships;
		private String _skinCode;
		private String _skinFolder;
		private String _mainCategorizationSystemCode;
		private String _marketCode;
		/// <summary>
		/// Carried as a plain string, so nothing here parses or validates it as a URI.
		/// </summary>
		private String _marketplaceURL;
		private String _countryCode;
		/// <summary>
		/// The portal type comes from the Administration contracts, while PortalId is a
		/// non-nullable Int64 that reads 0 when unset.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract _portalType;
		private System.Int64 _portalId;
		/// <summary>
		/// Both flags default to false, so a response that never sets them reports neither a first
		/// login nor creation by others.
		/// </summary>
		private Boolean _isFirstLogin;
		private Boolean _wasCreatedByOthers;
		/// <summary>
		/// Culture, language and time-zone codes are independent strings, and nothing in this class
		/// derives one from another.
		/// </summary>
		private String _cultureCode;
		private String _languageCode;
		private String _timeZoneCode;
		/// <summary>
		/// Non-nullable bools, so an unset response reports false for both high-contrast mode and
		/// video-tutorial acknowledgement.
		/// </summary>
		private Boolean _inHighContrastMode;
		private Boolean _hasVideoTutorialAcknowledges;
		/// <summary>
		/// Both this member and ExportFormat use types from the common library rather than from
		/// this service's own contracts.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _administratorMode;
		/// <summary>
		/// Carried as a string with no further structure in this contract.
		/// </summary>
		private String _cAT;
		/// <summary>
		/// The image crop value and the photo file id are both carried as strings, with no checks
		/// in this class.
		/// </summary>
		private String _userImageDataCrop;
		private String _userPhotoFileId;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract _exportFormat;
		/// <summary>
		/// The only member without a body attribute. It is excluded from [Serializable] formatting
		/// and reached through IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the DisplayName.</summary>
		[MessageBodyMember]
		public String DisplayName
		{
			get
			{
				return _displayName;
			}
			set
			{
				_displayName = value;
			}
		}
		/// <summary>Property that gets/sets the ActiveMemberships.</summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> ActiveMemberships
		{
			get
			{
				return _activeMemberships;
			}
			set
			{
				_activeMemberships = value;
			}
		}
		/// <summary>Property that gets/sets the SkinCode.</summary>
		[MessageBodyMember]
		public String SkinCode
		{
			get
			{
				return _skinCode;
			}
			set
			{
				_skinCode = value;
			}
		}
		/// <summary>Property that gets/sets the SkinFolder.</summary>
		[MessageBodyMember]
		public String SkinFolder
		{
			get
			{
				return _skinFolder;
			}
			set
			{
				_skinFolder = value;
			}
		}
		/// <summary>Property that gets/sets the MainCategorizationSystemCode.</summary>
		[MessageBodyMember]
		public String MainCategorizationSystemCode
		{
			get
			{
				return _mainCategorizationSystemCode;
			}
			set
			{
				_mainCategorizationSystemCode = value;
			}
		}
		/// <summary>Property that gets/sets the MarketCode.</summary>
		[MessageBodyMember]
		public String MarketCode
		{
			get
			{
				return _marketCode;
			}
			set
			{
				_marketCode = value;
			}
		}
		/// <summary>Property that gets/sets the MarketplaceURL.</summary>
		[MessageBodyMember]
		public String MarketplaceURL
		{
			get
			{
				return _marketplaceURL;
			}
			set
			{
				_marketplaceURL = value;
			}
		}
		/// <summary>Property that gets/sets the CountryCode.</summary>
		[MessageBodyMember]
		public String CountryCode
		{
			get
			{
				return _countryCode;
			}
			set
			{
				_countryCode = value;
			}
		}
		/// <summary>Property that gets/sets the PortalType.</summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract PortalType
		{
			get
			{
				return _portalType;
			}
			set
			{
				_portalType = value;
			}
		}
		/// <summary>Property that gets/sets the PortalId.</summary>
		[MessageBodyMember]
		public System.Int64 PortalId
		{
			get
			{
				return _portalId;
			}
			set
			{
				_portalId = value;
			}
		}
		/// <summary>Property that gets/sets the IsFirstLogin.</summary>
		[MessageBodyMember]
		public Boolean IsFirstLogin
		{
			get
			{
				return _isFirstLogin;
			}
			set
			{
				_isFirstLogin = value;
			}
		}
		/// <summary>Property that gets/sets the WasCreatedByOthers.</summary>
		[MessageBodyMember]
		public Boolean WasCreatedByOthers
		{
			get
			{
				return _wasCreatedByOthers;
			}
			set
			{
				_wasCreatedByOthers = value;
			}
		}
		/// <summary>Property that gets/sets the CultureCode.</summary>
		[MessageBodyMember]
		public String CultureCode
		{
			get
			{
				return _cultureCode;
			}
			set
			{
				_cultureCode = value;
			}
		}
		/// <summary>Property that gets/sets the LanguageCode.</summary>
		[MessageBodyMember]
		public String LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
			}
		}
		/// <summary>Property that gets/sets the TimeZoneCode.</summary>
		[MessageBodyMember]
		public String TimeZoneCode
		{
			get
			{
				return _timeZoneCode;
			}
			set
			{
				_timeZoneCode = value;
			}
		}
		/// <summary>Property that gets/sets the InHighContrastMode.</summary>
		[MessageBodyMember]
		public Boolean InHighContrastMode
		{
			get
			{
				return _inHighContrastMode;
			}
			set
			{
				_inHighContrastMode = value;
			}
		}
		/// <summary>Property that gets/sets the HasVideoTutorialAcknowledges.</summary>
		[MessageBodyMember]
		public Boolean HasVideoTutorialAcknowledges
		{
			get
			{
				return _hasVideoTutorialAcknowledges;
			}
			set
			{
				_hasVideoTutorialAcknowledges = value;
			}
		}
		/// <summary>Property that gets/sets the AdministratorMode.</summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract AdministratorMode
		{
			get
			{
				return _administratorMode;
			}
			set
			{
				_administratorMode = value;
			}
		}
		/// <summary>Property that gets/sets the CAT.</summary>
		[MessageBodyMember]
		public String CAT
		{
			get
			{
				return _cAT;
			}
			set
			{
				_cAT = value;
			}
		}
		/// <summary>Property that gets/sets the UserImageDataCrop.</summary>
		[MessageBodyMember]
		public String UserImageDataCrop
		{
			get
			{
				return _userImageDataCrop;
			}
			set
			{
				_userImageDataCrop = value;
			}
		}
		/// <summary>Property that gets/sets the UserPhotoFileId.</summary>
		[MessageBodyMember]
		public String UserPhotoFileId
		{
			get
			{
				return _userPhotoFileId;
			}
			set
			{
				_userPhotoFileId = value;
			}
		}
		/// <summary>Property that gets/sets the ExportFormat.</summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract ExportFormat
		{
			get
			{
				return _exportFormat;
			}
			set
			{
				_exportFormat = value;
			}
		}
		/// <summary>
		/// Holds response elements that match none of the declared members, so an intermediate that
		/// re-sends the message keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// LoadCommunityUserContextResponseMessage Class.
	/// </summary>
	[MessageContract]
	public partial class LoadCommunityUserContextResponseMessage : Generated.LoadCommunityUserContextResponseMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	#endregion //Message Contracts
}
