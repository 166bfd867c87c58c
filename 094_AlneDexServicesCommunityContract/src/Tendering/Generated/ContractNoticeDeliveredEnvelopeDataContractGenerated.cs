/*
 * Carries a contract notice delivered envelope record as a DataContractSerializer contract. Its
 * six data members match the create contract, and it has no VersionNumber. Properties store their
 * values with no checks, and the required members throw on deserialization when missing. Unmatched
 * elements round-trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Directory.Generated;

#pragma warning disable 0108

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// With no Name set, the contract name is the class name.
	/// ContractNoticeDeliveredEnvelopeDataContract supplies the wire name. Base members are written
	/// first, then these alphabetically.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDeliveredEnvelopeDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _contractNoticeUniqueIdentifier;
		
		private String _replyUniqueIdentifier;
		
		private String _replyCompanyCode;
		
		/// <summary>
		/// Nullable, so an absent element yields null and not false.
		/// </summary>
		private Nullable<Boolean> _isOpenedReply;
		
		private ContractNoticeDeliveredEnvelopeActionDataContract _latestAction;
		
		private Int64 _id;
		
		/// <summary>
		/// NonSerialized keeps this out of runtime serialization, so only DataContractSerializer
		/// round-trips the extension data.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = true)]
		public String ContractNoticeUniqueIdentifier {
			get {
				return _contractNoticeUniqueIdentifier;
			}
			set {
				_contractNoticeUniqueIdentifier = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = true)]
		public String ReplyUniqueIdentifier {
			get {
				return _replyUniqueIdentifier;
			}
			set {
				_replyUniqueIdentifier = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = true)]
		public String ReplyCompanyCode {
			get {
				return _replyCompanyCode;
			}
			set {
				_replyCompanyCode = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Boolean> IsOpenedReply {
			get {
				return _isOpenedReply;
			}
			set {
				_isOpenedReply = value;
			}
		}
		
		
		/// <summary>
		/// Required: if the element is absent, deserialization throws a SerializationException.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public ContractNoticeDeliveredEnvelopeActionDataContract LatestAction {
			get {
				return _latestAction;
			}
			set {
				_latestAction = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = true)]
		public Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		
		/// <summary>
		/// Filled via IExtensibleDataObject with elements that match no member, and written back
		/// when the object is serialized again.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
