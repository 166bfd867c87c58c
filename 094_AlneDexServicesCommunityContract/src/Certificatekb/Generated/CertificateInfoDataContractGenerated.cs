/*
 * Defines the plain certificate info contract, with the same members as the create form: an
 * optional code plus a required subject, issuer, parent issuer list and id. The empty
 * CertificateInfo class is the type named on the wire.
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
	public class CertificateInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// The only member a sender may omit; every other data member is required on
		/// deserialization.
		/// </summary>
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
		
		/// <summary>
		/// A required long is always written, so an Id never set is sent as 0 rather than left out.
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
		private long _id;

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
	/// <summary>
	/// Sets the wire name to CertificateInfo. The generated base does not pass this name on,
	/// because DataContract attributes are not inherited.
	/// </summary>
	[DataContract(Name="CertificateInfo", Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateInfoDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateInfoDataContractGenerated
    {
    }
}
