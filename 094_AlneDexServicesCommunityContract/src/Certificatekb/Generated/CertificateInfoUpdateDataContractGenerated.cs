/*
 * Defines the update form of certificate info: the same members as the create and plain forms plus
 * a required VersionNumber. The empty CertificateInfoUpdate class is the type named on the wire,
 * and its properties only store their fields.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateInfoUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		[DataMember(IsRequired = false)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		private string _code;
		
		[DataMember(IsRequired = true)]
		public string Subject
		{
			get
			{
				return _subject;
			}
			set
			{
				_subject = value;
			}
		}
		private string _subject;
		
		[DataMember(IsRequired = true)]
		public string Issuer
		{
			get
			{
				return _issuer;
			}
			set
			{
				_issuer = value;
			}
		}
		private string _issuer;
		
		/// <summary>
		/// Required, like Subject and Issuer. An absent element fails deserialization, while a null
		/// list is sent as a nil element and accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public CustomListDataContract<string> ParentIssuerList
		{
			get
			{
				return _parentIssuerList;
			}
			set
			{
				_parentIssuerList = value;
			}
		}
		private CustomListDataContract<string> _parentIssuerList;
		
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
		private long _id;
		
		/// <summary>
		/// The only member not found in the create form; as an int it is always serialized, and it
		/// defaults to 0 when never set.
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
		private int _versionNumber;

		/// <summary>
		/// [NonSerialized] keeps this out of [Serializable] formatting, so extension data survives
		/// only through DataContractSerializer round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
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
	}
}

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	[DataContract(Name="CertificateInfoUpdate", Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateInfoUpdateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateInfoUpdateDataContractGenerated
    {
    }
}
