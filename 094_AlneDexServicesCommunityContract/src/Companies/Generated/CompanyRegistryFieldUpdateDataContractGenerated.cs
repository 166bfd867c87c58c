using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Update company registry field data contract
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRegistryFieldUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private variables

		private MultiLanguageDataContractValueCollection<string> _fieldName;
		private string _currentFieldLabel;
		/// <summary>
		/// Nullable so a field with no known type can be sent; in that case CurrentFieldLabel names
		/// the field instead of FieldName.
		/// </summary>
		private Nullable<CompanyRegistryKnownFieldDataContract> _knownFieldType;
		private bool _displayInDirectoryProfile;
		private bool _displayInRegistry;
		private bool _isMandatory;
		private bool _isEditable;
		private bool _availableToBuyers;
		private bool _availableToSuppliers;
		private int _position;
		/// <summary>
		/// Null means the data type is left unset in the message, which is distinct from any real
		/// enum value.
		/// </summary>
		private Nullable<CompanyRegistryFieldDataTypeDataContract> _dataType;
		private Nullable<bool> _isSystemMandatory;
		private string _question;
		private Nullable<bool> _requiresEvidence;
		private Nullable<bool> _oneLineQuestion;
		/// <summary>
		/// Nullable, so zero is a real limit and only null means no value was given.
		/// </summary>
		private Nullable<int> _numberOfCharacters;
		private string _systemCustomFieldUniqueIdentifier;
		private Nullable<bool> _isSystemOriginal;
		/// <summary>
		/// Optional list of option creates, updates and deletes; null sends no option changes at
		/// all.
		/// </summary>
		private CompanyRegistryFieldOptionCUDListDataContract _options;
		private long _id;
		/// <summary>
		/// Optional link to the group-field record that holds this field's placement.
		/// </summary>
		private Nullable<long> _companyRegistryFieldGroupFieldsId;
		private string _defaultLanguage;
		private int _versionNumber;

		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Full name of the field, this is used instead of the <see cref="CurrentFieldLabel">current field label</see> together with a known field type
		/// </summary>
		[DataMember(IsRequired = false)]
		public MultiLanguageDataContractValueCollection<string> FieldName
		{
			get
			{
				return _fieldName;
			}
			set
			{
				_fieldName = value;
			}
		}

		/// <summary>
		/// Current field label, this is used when no known field is specified
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CurrentFieldLabel
		{
			get
			{
				return _currentFieldLabel;
			}
			set
			{
				_currentFieldLabel = value;
			}
		}

		/// <summary>
		/// Optional member; FieldName and CurrentFieldLabel are chosen by whether this is set.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<CompanyRegistryKnownFieldDataContract> KnownFieldType
		{
			get
			{
				return _knownFieldType;
			}
			set
			{
				_knownFieldType = value;
			}
		}

		/// <summary>
		/// Wheter the field is displayed in the directory profile
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool DisplayInDirectoryProfile
		{
			get
			{
				return _displayInDirectoryProfile;
			}
			set
			{
				_displayInDirectoryProfile = value;
			}
		}

		/// <summary>
		/// Wheter the field is displayed in the registry
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool DisplayInRegistry
		{
			get
			{
				return _displayInRegistry;
			}
			set
			{
				_displayInRegistry = value;
			}
		}

		/// <summary>
		/// Required boolean, so an absent element fails deserialization rather than defaulting to
		/// false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsMandatory
		{
			get
			{
				return _isMandatory;
			}
			set
			{
				_isMandatory = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool IsEditable
		{
			get
			{
				return _isEditable;
			}
			set
			{
				_isEditable = value;
			}
		}

		/// <summary>
		/// Flag that specifies wheter the field is available to buyers
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool AvailableToBuyers
		{
			get
			{
				return _availableToBuyers;
			}
			set
			{
				_availableToBuyers = value;
			}
		}

		/// <summary>
		/// Flag that specifies wheter the field is available to suppliers
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool AvailableToSuppliers
		{
			get
			{
				return _availableToSuppliers;
			}
			set
			{
				_availableToSuppliers = value;
			}
		}

		/// <summary>
		/// Some kind of order field, dependent on the company registry, similar to the <see cref="CompanyRegistryFieldGroupFields">company registry field group field's</see> due to its external dependency
		/// </summary>
		[DataMember(IsRequired = true)]
		public int Position
		{
			get
			{
				return _position;
			}
			set
			{
				_position = value;
			}
		}

		/// <summary>
		/// Optional member; null keeps the element out of the message.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<CompanyRegistryFieldDataTypeDataContract> DataType
		{
			get
			{
				return _dataType;
			}
			set
			{
				_dataType = value;
			}
		}

		/// <summary>
		/// Nullable flag, so callers can tell "not sent" from an explicit false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsSystemMandatory
		{
			get
			{
				return _isSystemMandatory;
			}
			set
			{
				_isSystemMandatory = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Question
		{
			get
			{
				return _question;
			}
			set
			{
				_question = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<bool> RequiresEvidence
		{
			get
			{
				return _requiresEvidence;
			}
			set
			{
				_requiresEvidence = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<bool> OneLineQuestion
		{
			get
			{
				return _oneLineQuestion;
			}
			set
			{
				_oneLineQuestion = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<int> NumberOfCharacters
		{
			get
			{
				return _numberOfCharacters;
			}
			set
			{
				_numberOfCharacters = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string SystemCustomFieldUniqueIdentifier
		{
			get
			{
				return _systemCustomFieldUniqueIdentifier;
			}
			set
			{
				_systemCustomFieldUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Flags that specifies wheter the field is for a Registration Company, Client or Custom Client (false by default)
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsSystemOriginal
		{
			get
			{
				return _isSystemOriginal;
			}
			set
			{
				_isSystemOriginal = value;
			}
		}

		/// <summary>
		/// A null list is a valid value here, since the member is not required.
		/// </summary>
		[DataMember(IsRequired = false)]
		public CompanyRegistryFieldOptionCUDListDataContract Options
		{
			get
			{
				return _options;
			}
			set
			{
				_options = value;
			}
		}

		/// <summary>
		/// Entity identifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<long> CompanyRegistryFieldGroupFieldsId
		{
			get
			{
				return _companyRegistryFieldGroupFieldsId;
			}
			set
			{
				_companyRegistryFieldGroupFieldsId = value;
			}
		}

		/// <summary>
		/// Entity default language
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get
			{
				return _defaultLanguage;
			}
			set
			{
				_defaultLanguage = value;
			}
		}

		/// <summary>
		/// Entity version number
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				// Required on the wire; carries the version the caller loaded so an update can be
				// matched against it.
				_versionNumber = value;
			}
		}
		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[DataContract(Name = "CompanyRegistryFieldUpdate", Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRegistryFieldUpdateDataContract : Generated.CompanyRegistryFieldUpdateDataContractGenerated
	{

	}
}
