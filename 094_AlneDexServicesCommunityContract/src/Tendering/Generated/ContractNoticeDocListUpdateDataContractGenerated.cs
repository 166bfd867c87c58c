/*
 * Holds the fields sent to update a contract notice document list. It has the create contract's
 * members plus a required VersionNumber. Properties are plain get/set pairs with no checks.
 * Required elements throw on deserialization when absent, and Price, PaymentInfo and the list id
 * default to null. Unknown elements round-trip through ExtensionData.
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
	/// The contract name is the class name, and ContractNoticeDocListUpdateDataContract supplies
	/// the wire name. Base members come first, then these in alphabetical order.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDocListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Optional: a missing element leaves null, which is distinct from a price of 0.
		/// </summary>
		private Nullable<Decimal> _price;
		
		private String _paymentInfo;
		
		private Boolean _isPaid;
		
		private ContractNoticeDocumentCUDListDataContract _contractNoticeDocuments;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeContractNoticeDocumentListId;
		
		/// <summary>
		/// This field is what the update contract adds over the create contract.
		/// </summary>
		private Int32 _versionNumber;
		
		/// <summary>
		/// NonSerialized excludes this field from [Serializable] runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Decimal> Price {
			get {
				return _price;
			}
			set {
				_price = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public String PaymentInfo {
			get {
				return _paymentInfo;
			}
			set {
				_paymentInfo = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = true)]
		public Boolean IsPaid {
			get {
				return _isPaid;
			}
			set {
				_isPaid = value;
			}
		}
		
		
		/// <summary>
		/// Required, so an update without the nested document list element fails to deserialize.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public ContractNoticeDocumentCUDListDataContract ContractNoticeDocuments {
			get {
				return _contractNoticeDocuments;
			}
			set {
				_contractNoticeDocuments = value;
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
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Int64> ContractNoticeContractNoticeDocumentListId {
			get {
				return _contractNoticeContractNoticeDocumentListId;
			}
			set {
				_contractNoticeContractNoticeDocumentListId = value;
			}
		}
		
		
		/// <summary>
		/// Required and not nullable: an absent element throws instead of becoming 0. Any sent
		/// value is kept as is.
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
