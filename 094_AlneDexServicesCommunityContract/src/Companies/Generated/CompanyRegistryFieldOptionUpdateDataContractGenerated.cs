using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Company registry field option
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRegistryFieldOptionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private variables

		/// <summary>
		/// Value is a required member, so a message without it fails deserialization; the
		/// collection holds the option's display text per language.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _value;
		private int _position;
		private bool _selected;
		private bool _default;
		private long _id;
		private string _uniqueIdentifier;
		/// <summary>
		/// Nullable and optional, so an option can be sent with no parent options record; null
		/// leaves the element absent from the message.
		/// </summary>
		private Nullable<long> _companyRegistryFieldOptionsId;
		private string _defaultLanguage;
		/// <summary>
		/// Required on the wire; callers send back the number they loaded so the entity's version
		/// can be compared on update.
		/// </summary>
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
		/// Display name of the option
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// Option order position in the loaded listing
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
		/// Flagged as selected, only used when assigning company registry field options to a user, meaning that the user already has the specific value inserted
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool Selected
		{
			get
			{
				return _selected;
			}
			set
			{
				_selected = value;
			}
		}

		/// <summary>
		/// Default option flag
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool Default
		{
			get
			{
				return _default;
			}
			set
			{
				_default = value;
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

		/// <summary>
		/// Entity unique identifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Optional member; a null value means the option is not tied to a parent options record in
		/// this message.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> CompanyRegistryFieldOptionsId
		{
			get
			{
				return _companyRegistryFieldOptionsId;
			}
			set
			{
				_companyRegistryFieldOptionsId = value;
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
				// Keeps members this contract does not declare, so a newer sender's extra data
				// survives a read and write round trip.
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
	[DataContract(Name = "CompanyRegistryFieldOptionUpdate", Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRegistryFieldOptionUpdateDataContract : Generated.CompanyRegistryFieldOptionUpdateDataContractGenerated
	{

	}
}
