/*
 * Carries the fields used to change one legal framework item and is the base of
 * LegalFrameworkItemUpdateDataContract, which sets the serialized contract name. Members marked
 * IsRequired = true must be present in incoming XML or the data contract serializer throws, while
 * the optional strings and the nullable LegalFrameworksId may be left out and then stay null. Name
 * and Description are both multi-language collections of strings.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[DataContract(Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class LegalFrameworkItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, so a payload without a Name element fails to deserialize even when the
		/// collection would be empty.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		/// <summary>
		/// A value type, so an item built in code without setting Id sends 0. The required flag
		/// only checks that the element is present.
		/// </summary>
		private long _id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private string _countryCode;
		[DataMember(IsRequired = false)]
		public string CountryCode
		{
			get
			{
				return this._countryCode;
			}
			set
			{
				this._countryCode = value;
			}
		}
		private string _countryVersion;
		[DataMember(IsRequired = false)]
		public string CountryVersion
		{
			get
			{
				return this._countryVersion;
			}
			set
			{
				this._countryVersion = value;
			}
		}
		private string _countryNorm;
		[DataMember(IsRequired = false)]
		public string CountryNorm
		{
			get
			{
				return this._countryNorm;
			}
			set
			{
				this._countryNorm = value;
			}
		}
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		/// <summary>
		/// ExternalID and MappingID are optional strings and stay null when their elements are
		/// absent.
		/// </summary>
		private string _externalID;
		[DataMember(IsRequired = false)]
		public string ExternalID
		{
			get
			{
				return this._externalID;
			}
			set
			{
				this._externalID = value;
			}
		}
		/// <summary>
		/// Required even though false is the default, so incoming XML must state the flag
		/// explicitly.
		/// </summary>
		private bool _disabled;
		[DataMember(IsRequired = true)]
		public bool Disabled
		{
			get
			{
				return this._disabled;
			}
			set
			{
				this._disabled = value;
			}
		}
		private string _mappingID;
		[DataMember(IsRequired = false)]
		public string MappingID
		{
			get
			{
				return this._mappingID;
			}
			set
			{
				this._mappingID = value;
			}
		}
		private string _uniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Nullable, so a missing element stays null instead of turning into 0, which keeps an
		/// absent value distinct from 0.
		/// </summary>
		private System.Nullable<long> _legalFrameworksId;
		[DataMember(IsRequired = false)]
		public System.Nullable<long> LegalFrameworksId
		{
			get
			{
				return this._legalFrameworksId;
			}
			set
			{
				this._legalFrameworksId = value;
			}
		}
		private string _defaultLanguage;
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get
			{
				return this._defaultLanguage;
			}
			set
			{
				this._defaultLanguage = value;
			}
		}
		/// <summary>
		/// This contract and the list update contract carry VersionNumber, but the create contracts
		/// shown do not, so code that maps a create onto an update must set it separately.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		/// <summary>
		/// Collects undeclared elements during deserialization; [NonSerialized] excludes it from
		/// field-based serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
