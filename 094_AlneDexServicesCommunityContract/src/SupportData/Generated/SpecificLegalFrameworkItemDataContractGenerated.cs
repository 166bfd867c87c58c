/*
 * Describes one specific legal framework item as sent back to clients, with the same members and
 * required flags as the item create contract. SpecificLegalFrameworkItemDataContract derives from
 * it. The fetch responses hold that subclass: a single item for the by-Id and by-unique-identifier
 * lookups, and a list for fetch-all. It also implements ISupportDataItemDataContract, so an item
 * can be passed where that interface is expected.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	[KnownType(typeof(SpecificLegalFrameworkItemDataContract))]
	public class SpecificLegalFrameworkItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
	{
		private MultiLanguageDataContractValueCollection<string> _name;
		private short _bASECode;
		private Int64 _id;
		private string _countryCode;
		private string _countryVersion;
		private string _countryNorm;
		private MultiLanguageDataContractValueCollection<string> _description;
		private string _externalID;
		private bool _disabled;
		private string _mappingID;
		private string _uniqueIdentifier;
		private Nullable<Int64> _specificLegalFrameworksId;
		private string _defaultLanguage;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No DataMember here sets Order, so the serializer writes these members sorted
		/// alphabetically by name, not in the order they are declared.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired = true)]
		public short BASECode
		{
			get { return _bASECode; }
			set { _bASECode = value; }
		}

		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = false)]
		public string CountryCode
		{
			get { return _countryCode; }
			set { _countryCode = value; }
		}

		[DataMember(IsRequired = false)]
		public string CountryVersion
		{
			get { return _countryVersion; }
			set { _countryVersion = value; }
		}

		[DataMember(IsRequired = false)]
		public string CountryNorm
		{
			get { return _countryNorm; }
			set { _countryNorm = value; }
		}

		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[DataMember(IsRequired = false)]
		public string ExternalID
		{
			get { return _externalID; }
			set { _externalID = value; }
		}

		[DataMember(IsRequired = true)]
		public bool Disabled
		{
			get { return _disabled; }
			set { _disabled = value; }
		}

		[DataMember(IsRequired = false)]
		public string MappingID
		{
			get { return _mappingID; }
			set { _mappingID = value; }
		}

		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Optional and nullable, so an absent element leaves null rather than 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> SpecificLegalFrameworksId
		{
			get { return _specificLegalFrameworksId; }
			set { _specificLegalFrameworksId = value; }
		}

		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}

		/// <summary>
		/// Holds undeclared elements for IExtensibleDataObject. The [NonSerialized] field behind it
		/// keeps it out of binary serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
