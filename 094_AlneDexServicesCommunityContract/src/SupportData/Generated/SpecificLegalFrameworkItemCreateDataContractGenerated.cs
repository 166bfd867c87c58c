/*
 * Carries what a client sends to create one specific legal framework item, as a WCF data contract
 * that DataContractSerializer reads and writes. Every property just stores and returns its private
 * field, with no checks. Members with IsRequired = true must appear in incoming XML, or
 * deserialization throws a SerializationException; the others fall back to null when absent.
 * SpecificLegalFrameworkItemCreateDataContract derives from this class to set the wire name, and
 * SpecificLegalFrameworkItemCUDListDataContract takes that subclass as its first type argument.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		/// <summary>
		/// [NonSerialized] keeps this field out of the binary serialization that [Serializable]
		/// enables. DataContractSerializer fills and writes it through ExtensionData instead, so
		/// elements this contract does not declare survive a read-then-write round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// This is a short, so codes outside -32768 to 32767 cannot be carried. As a required
		/// member it must be sent even when it is 0.
		/// </summary>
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
