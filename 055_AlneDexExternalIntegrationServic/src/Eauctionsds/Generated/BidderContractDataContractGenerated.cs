/*
 * Bidder contract with the same members and required flags as
 * BidderContractCreateDataContractGenerated: string codes and company fields, two booleans, an
 * optional nullable score and a long Id over EntityDataContract. Unknown incoming elements are
 * kept in ExtensionData, so a round trip through this type does not drop members it does not
 * declare. No property validates its value.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderContractDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each string field starts null; being required on the wire does not stop a nil element
		/// from leaving it null.
		/// </summary>
		private System.String _internalId;
		private System.String _timesZoneCode;
		private System.String _languageCode;
		private System.String _companyCode;
		private System.String _colorCode;
		private System.String _companyName;
		private System.String _companyNIF;
		private System.String _companyContact;
		private System.String _companyEmail;
		private System.String _alias;
		private System.String _linkNext;
		private System.String _proposalRef;
		private System.String _proposalValue;
		/// <summary>
		/// Booleans default to false, which cannot be told apart from an explicit false once
		/// deserialized.
		/// </summary>
		private System.Boolean _isOwner;
		private System.Boolean _fenlalioTrust;
		/// <summary>
		/// Nullable int: null means no score, which is distinct from a score of 0.
		/// </summary>
		private System.Nullable<System.Int32> _initialScore;
		private long _id;

		/// <summary>
		/// NonSerialized keeps the extension bag out of [Serializable] formatter output, while the
		/// data contract serializer still reaches it through ExtensionData.
		/// </summary>
		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public System.String InternalId
		{
			get { return _internalId; }
			set { _internalId = value; }
		}

		/// <summary>
		/// The property keeps the spelling TimesZoneCode; renaming it changes the wire element
		/// name, since no Name is set.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.String TimesZoneCode
		{
			get { return _timesZoneCode; }
			set { _timesZoneCode = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LanguageCode
		{
			get { return _languageCode; }
			set { _languageCode = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String ColorCode
		{
			get { return _colorCode; }
			set { _colorCode = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String CompanyName
		{
			get { return _companyName; }
			set { _companyName = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String CompanyNIF
		{
			get { return _companyNIF; }
			set { _companyNIF = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String CompanyContact
		{
			get { return _companyContact; }
			set { _companyContact = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String CompanyEmail
		{
			get { return _companyEmail; }
			set { _companyEmail = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String Alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LinkNext
		{
			get { return _linkNext; }
			set { _linkNext = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String ProposalRef
		{
			get { return _proposalRef; }
			set { _proposalRef = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String ProposalValue
		{
			get { return _proposalValue; }
			set { _proposalValue = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Boolean IsOwner
		{
			get { return _isOwner; }
			set { _isOwner = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Boolean FenlalioTrust
		{
			get { return _fenlalioTrust; }
			set { _fenlalioTrust = value; }
		}

		/// <summary>
		/// With IsRequired false the element may be absent; a null value is still written as nil,
		/// because EmitDefaultValue is left at true.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<System.Int32> InitialScore
		{
			get { return _initialScore; }
			set { _initialScore = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public BidderContractDataContractGenerated() {}

		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
