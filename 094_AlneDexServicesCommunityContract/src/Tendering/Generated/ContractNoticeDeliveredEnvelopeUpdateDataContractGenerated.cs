/*
 * Holds the fields sent to update a delivered envelope record. It has the create contract's
 * members plus a required VersionNumber. Properties are unchecked get/set pairs over private
 * fields. Required members throw on deserialization when absent, and IsOpenedReply defaults to
 * null. Unknown elements round-trip via ExtensionData.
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
	/// The contract name defaults to the class name, and
	/// ContractNoticeDeliveredEnvelopeUpdateDataContract sets the wire name. Members are ordered
	/// base type first, then alphabetically.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDeliveredEnvelopeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _contractNoticeUniqueIdentifier;
		
		private String _replyUniqueIdentifier;
		
		private String _replyCompanyCode;
		
		private Nullable<Boolean> _isOpenedReply;
		
		private ContractNoticeDeliveredEnvelopeActionDataContract _latestAction;
		
		private Int64 _id;
		
		/// <summary>
		/// This field is what the update contract adds beyond the create contract.
		/// </summary>
		private Int32 _versionNumber;
		
		/// <summary>
		/// NonSerialized leaves the extension data out of [Serializable] runtime serialization.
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
		/// Required, so a message without this element is rejected during deserialization.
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
		/// Required and not nullable: a missing element throws instead of leaving 0. Any sent value
		/// is stored without a check.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Int32 VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
		}
		
		
		/// <summary>
		/// IExtensibleDataObject storage for elements that match no member, written back out on
		/// serialization.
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
