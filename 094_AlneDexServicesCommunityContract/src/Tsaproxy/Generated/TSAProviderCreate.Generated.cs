/*
 * Carries the full settings for creating a TSA provider: name, country and contact details, the
 * timestamp mode and server address, certificate and user credentials, backup provider names, a
 * request policy and an activation state. Every property only stores and returns its value with no
 * checks, so validation happens wherever the contract is consumed. Members marked IsRequired must
 * appear in an incoming message or deserialization throws; optional ones stay null or false when
 * absent. The provider data contract declares the same members with the same flags.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public partial class TSAProviderCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		/// <summary>
		/// The first three provider fields are required; phone, fax and email may be omitted and
		/// then stay null.
		/// </summary>
		private string _providerName;
 		private string _providerCountryCode;
 		private string _providerContactPerson;
 		private string _providerContactPhoneNumber;
 		private string _providerContactFaxNumber;
 		private string _providerContactEmail;
 
 		/// <summary>
 		/// Mode and server settings follow; of these, only TimeStampMode is required.
 		/// </summary>
 		private TimeStampModesDataContract _timeStampMode;
 		/// <summary>
 		/// Nullable so an omitted count stays null rather than 0, letting a reader tell a missing
 		/// value from an explicit zero.
 		/// </summary>
 		private System.Nullable<int> _numberOfTries;
 		private string _serverURL;
 		/// <summary>
 		/// These bool flags are required because a missing bool would otherwise read as false.
 		/// Nothing in this class ties them to the credential fields below.
 		/// </summary>
 		private bool _hasCertAuthentication;
 		private bool _hasUserAuthentication;
 		private string _certFilePath;
 		/// <summary>
 		/// The setter stores the array reference as given, so later changes to that array show
 		/// through this property.
 		/// </summary>
 		private byte[] _certObject;
 		private string _certPassword;
 		private string _userName;
 		private string _userPassword;
 		private string _internalCertFilePath;
 		private string _certAlias;
 		private string _keyCertAlias;
 		/// <summary>
 		/// When this is false, the two backup names are still carried as set; the class does not
 		/// clear them.
 		/// </summary>
 		private bool _useBackupProviders;
 		private string _backupProviderName1;
 		private string _backupProviderName2;
 		private string _timestampRequestPolicy;
 		private bool _concatenateCompanyData;
 		private long _id;
 		/// <summary>
 		/// Id and ActivationState are required too, so a create message must carry both.
 		/// </summary>
 		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
 		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Public_Prop
		[DataMember(IsRequired = true)]
 		public string ProviderName
 		{
			get{ return _providerName;}
 			set
 			{
 				_providerName = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public string ProviderCountryCode
 		{
			get{ return _providerCountryCode;}
 			set
 			{
 				_providerCountryCode = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public string ProviderContactPerson
 		{
			get{ return _providerContactPerson;}
 			set
 			{
 				_providerContactPerson = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string ProviderContactPhoneNumber
 		{
			get{ return _providerContactPhoneNumber;}
 			set
 			{
 				_providerContactPhoneNumber = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string ProviderContactFaxNumber
 		{
			get{ return _providerContactFaxNumber;}
 			set
 			{
 				_providerContactFaxNumber = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string ProviderContactEmail
 		{
			get{ return _providerContactEmail;}
 			set
 			{
 				_providerContactEmail = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public TimeStampModesDataContract TimeStampMode
 		{
			get{ return _timeStampMode;}
 			set
 			{
 				_timeStampMode = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public System.Nullable<int> NumberOfTries
 		{
			get{ return _numberOfTries;}
 			set
 			{
 				_numberOfTries = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string ServerURL
 		{
			get{ return _serverURL;}
 			set
 			{
 				_serverURL = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public bool HasCertAuthentication
 		{
			get{ return _hasCertAuthentication;}
 			set
 			{
 				_hasCertAuthentication = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public bool HasUserAuthentication
 		{
			get{ return _hasUserAuthentication;}
 			set
 			{
 				_hasUserAuthentication = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string CertFilePath
 		{
			get{ return _certFilePath;}
 			set
 			{
 				_certFilePath = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public byte[] CertObject
 		{
			get{ return _certObject;}
 			set
 			{
 				_certObject = value;
 			}
 		}
		/// <summary>
		/// Optional string; like UserPassword it is stored and returned exactly as set.
		/// </summary>
		[DataMember(IsRequired = false)]
 		public string CertPassword
 		{
			get{ return _certPassword;}
 			set
 			{
 				_certPassword = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string UserName
 		{
			get{ return _userName;}
 			set
 			{
 				_userName = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string UserPassword
 		{
			get{ return _userPassword;}
 			set
 			{
 				_userPassword = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string InternalCertFilePath
 		{
			get{ return _internalCertFilePath;}
 			set
 			{
 				_internalCertFilePath = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string CertAlias
 		{
			get{ return _certAlias;}
 			set
 			{
 				_certAlias = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string KeyCertAlias
 		{
			get{ return _keyCertAlias;}
 			set
 			{
 				_keyCertAlias = value;
 			}
 		}
		/// <summary>
		/// Required flag; BackupProviderName1 and BackupProviderName2 are optional and null when
		/// not sent.
		/// </summary>
		[DataMember(IsRequired = true)]
 		public bool UseBackupProviders
 		{
			get{ return _useBackupProviders;}
 			set
 			{
 				_useBackupProviders = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string BackupProviderName1
 		{
			get{ return _backupProviderName1;}
 			set
 			{
 				_backupProviderName1 = value;
 			}
 		}
		[DataMember(IsRequired = false)]
 		public string BackupProviderName2
 		{
			get{ return _backupProviderName2;}
 			set
 			{
 				_backupProviderName2 = value;
 			}
 		}
		/// <summary>
		/// Optional free-form string; this class enforces no format on it.
		/// </summary>
		[DataMember(IsRequired = false)]
 		public string TimestampRequestPolicy
 		{
			get{ return _timestampRequestPolicy;}
 			set
 			{
 				_timestampRequestPolicy = value;
 			}
 		}
		/// <summary>
		/// Required bool like the other flags, so an omitted value fails deserialization rather
		/// than reading as false.
		/// </summary>
		[DataMember(IsRequired = true)]
 		public bool ConcatenateCompanyData
 		{
			get{ return _concatenateCompanyData;}
 			set
 			{
 				_concatenateCompanyData = value;
 			}
 		}
 		[DataMember(IsRequired = true)]
 		public long Id
 		{
			get{ return _id;}
 			set
 			{
 				_id = value;
 			}
 		}
 		[DataMember(IsRequired = true)]
 		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
 		{
			get{ return _activationState;}
 			set
 			{
 				_activationState = value;
 			}
 		}
		#endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unknown elements from newer senders during deserialization so they are written
        /// back out unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
	}
}
