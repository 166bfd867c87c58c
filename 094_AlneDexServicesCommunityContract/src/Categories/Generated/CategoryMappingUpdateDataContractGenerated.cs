/*
 * Holds the fields sent to update a category mapping: the six source and target strings, the Id,
 * and an int VersionNumber that the create and read contracts lack. Each member is IsRequired, so
 * an update without a VersionNumber element is rejected on deserialization. Without Order values,
 * members are written alphabetically, ending with ToCode, ToNorm, ToVersion, VersionNumber, since
 * "To" sorts before "Ve".
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		string _fromCode;
		string _fromVersion;
		string _fromNorm;
		string _toCode;
		string _toVersion;
		string _toNorm;
		long _id;
		int _versionNumber;
		
		[DataMember(IsRequired = true)]
		public string FromCode
		{
			get { return _fromCode; }
			set { _fromCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string FromVersion
		{
			get { return _fromVersion; }
			set { _fromVersion = value; }
		}

		[DataMember(IsRequired = true)]
		public string FromNorm
		{
			get { return _fromNorm; }
			set { _fromNorm = value; }
		}

		[DataMember(IsRequired = true)]
		public string ToCode
		{
			get { return _toCode; }
			set { _toCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string ToVersion
		{
			get { return _toVersion; }
			set { _toVersion = value; }
		}

		[DataMember(IsRequired = true)]
		public string ToNorm
		{
			get { return _toNorm; }
			set { _toNorm = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The setter accepts any int, zero and negative values included, and nothing here compares
		/// it with a stored value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
