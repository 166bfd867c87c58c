/*
 * Defines the contract for creating certificate info: subject, issuer, a list of parent issuers,
 * an optional code and an id. The empty CertificateInfoCreate class is the type named on the wire.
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
	public class CertificateInfoCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// Required means the element must appear when deserializing. A null list is still emitted
		/// as a nil element by default, so null passes while an absent element is rejected.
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
		/// Kept out of [Serializable] formatting; it holds elements DataContractSerializer did not
		/// recognise so they survive a round trip.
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
	/// <summary>
	/// Gives the wire contract the name CertificateInfoCreate, which the generated base does not
	/// carry.
	/// </summary>
	[DataContract(Name="CertificateInfoCreate", Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateInfoCreateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateInfoCreateDataContractGenerated
    {
    }
}
