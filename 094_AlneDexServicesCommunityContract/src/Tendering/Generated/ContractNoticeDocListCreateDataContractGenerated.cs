/*
 * Holds the fields sent when a contract notice document list is created, including a nested
 * ContractNoticeDocumentCUDListDataContract of documents. Properties are plain get/set pairs with
 * no checks. IsPaid, ContractNoticeDocuments and Id must be present when deserializing, and the
 * other members default to null. Unmatched elements are kept in ExtensionData.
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
	/// The contract name is the class name. ContractNoticeDocListCreateDataContract supplies the
	/// wire name. Base members are written first, then these alphabetically.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDocListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Optional Nullable&lt;Decimal&gt;: an absent element gives null, which stays distinct
		/// from a price of 0.
		/// </summary>
		private Nullable<Decimal> _price;
		
		private String _paymentInfo;
		
		/// <summary>
		/// A required Boolean: a missing element throws instead of silently becoming false.
		/// </summary>
		private Boolean _isPaid;
		
		private ContractNoticeDocumentCUDListDataContract _contractNoticeDocuments;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeContractNoticeDocumentListId;
		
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
		/// Required, so the element for the nested document list must be present when
		/// deserializing.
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
		
		
		/// <summary>
		/// Optional, so it is null when the element is absent.
		/// </summary>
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
		/// Filled through IExtensibleDataObject with elements that match no data member, and
		/// written back on serialization.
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
