/*
 * Describes a TSA provider as a whole: identity and contact details, timestamp mode and server
 * address, certificate and user credentials, backup provider names, a request policy, a
 * company-data flag, an id and an activation state. It declares the same members, types and
 * required flags as the create contract, so an instance of either can be filled field by field
 * from the other. Properties only store and return values; there is no validation or defaulting
 * beyond what the serializer enforces through IsRequired. The derived provider class supplies the
 * contract name used on the wire.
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
	public partial class TSAProviderDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		/// <summary>
		/// ProviderName, ProviderCountryCode and ProviderContactPerson are required; the phone, fax
		/// and email fields after them are optional and null when omitted.
		/// </summary>
		private string _providerName;
 		private string _providerCountryCode;
 		private string _providerContactPerson;
 		private string _providerContactPhoneNumber;
 		private string _providerContactFaxNumber;
 		private string _providerContactEmail;
 
 		private TimeStampModesDataContract _timeStampMode;
 		/// <summary>
 		/// A null count means none was sent; 0 would be a real value, which is why the field is
 		/// nullable.
 		/// </summary>
 		private System.Nullable<int> _numberOfTries;
 		private string _serverURL;
 		/// <summary>
 		/// Both authentication flags are required bools. Setting one to true does not by itself
 		/// require the matching certificate or user fields, since this class checks nothing.
 		/// </summary>
 		private bool _hasCertAuthentication;
 		private bool _hasUserAuthentication;
 		private string _certFilePath;
 		private byte[] _certObject;
 		private string _certPassword;
 		private string _userName;
 		private string _userPassword;
 		private string _internalCertFilePath;
 		private string _certAlias;
 		private string _keyCertAlias;
 		/// <summary>
 		/// Required flag; the two backup names after it are optional and kept whatever this flag
 		/// says.
 		/// </summary>
 		private bool _useBackupProviders;
 		private string _backupProviderName1;
 		private string _backupProviderName2;
 		private string _timestampRequestPolicy;
 		private bool _concatenateCompanyData;
 		/// <summary>
 		/// Required long; if it is not sent, deserialization fails, and a newly constructed
 		/// instance holds 0.
 		/// </summary>
 		private long _id;
 		/// <summary>
 		/// Required, like Id; the state object is held by reference as assigned.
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
		/// <summary>
		/// Required; unlike NumberOfTries just below, it has no null form.
		/// </summary>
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
		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy.
		/// </summary>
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
		/// Optional plain string, stored and returned unchanged like UserPassword.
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
		/// Optional policy string; this class enforces no format on it.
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
        /// Round-trips elements this contract does not declare, so newer data is not dropped when
        /// an older reader passes it on.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
	}
}
