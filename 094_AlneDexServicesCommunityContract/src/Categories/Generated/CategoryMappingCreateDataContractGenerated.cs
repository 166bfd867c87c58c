/*
 * Holds the fields needed to create a category mapping: a source code, version and norm, the
 * matching target code, version and norm, and an Id. All seven members are required, and the
 * accessors store values without checks, so empty strings pass through, while a missing element
 * fails deserialization. No DataMember Name is given, so the element names are the property names.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		string _fromCode;
		string _fromVersion;
		string _fromNorm;
		string _toCode;
		string _toVersion;
		string _toNorm;
		long _id;
		
		/// <summary>
		/// With no Order set, the wire order is FromCode, FromNorm, FromVersion, Id, ToCode,
		/// ToNorm, ToVersion.
		/// </summary>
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
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
