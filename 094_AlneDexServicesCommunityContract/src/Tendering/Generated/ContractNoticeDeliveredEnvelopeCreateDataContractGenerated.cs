/*
 * Holds the fields sent when a delivered envelope record is created, as a DataContractSerializer
 * contract. Every property is a plain get/set over its own field with no checks. Five of the six
 * data members are required and throw on deserialization when absent. Unknown elements are kept in
 * ExtensionData and written back out.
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
	/// The contract name is the class name. ContractNoticeDeliveredEnvelopeCreateDataContract sets
	/// the wire name. Members without an Order are written after the base type's, alphabetically.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDeliveredEnvelopeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _contractNoticeUniqueIdentifier;
		
		private String _replyUniqueIdentifier;
		
		private String _replyCompanyCode;
		
		private Nullable<Boolean> _isOpenedReply;
		
		/// <summary>
		/// Typed as ContractNoticeDeliveredEnvelopeActionDataContract and not wrapped in
		/// Nullable&lt;&gt;.
		/// </summary>
		private ContractNoticeDeliveredEnvelopeActionDataContract _latestAction;
		
		private Int64 _id;
		
		/// <summary>
		/// Excluded from [Serializable] runtime serialization by NonSerialized.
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
		
		
		/// <summary>
		/// The only optional member here. A missing element gives null, which is distinct from
		/// false.
		/// </summary>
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
		/// Required, so a message without this element fails to deserialize.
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
		/// Holds the elements that match no member, supplied through IExtensibleDataObject, and
		/// re-emits them on serialization.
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
