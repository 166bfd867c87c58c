/*
 * Carries a contract notice document list as a DataContractSerializer contract, with a nested
 * ContractNoticeDocumentCUDListDataContract holding its documents. The members match the create
 * contract, and there is no VersionNumber. Setters store values unchecked. Missing required
 * elements throw, and missing optional ones leave null.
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
	/// The contract name defaults to the class name, and ContractNoticeDocListDataContract adds the
	/// wire name. Members are written base type first, then alphabetically.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDocListDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Nullable, so an absent price gives null and not 0.
		/// </summary>
		private Nullable<Decimal> _price;
		
		private String _paymentInfo;
		
		/// <summary>
		/// Required and not nullable: a missing element fails deserialization instead of defaulting
		/// to false.
		/// </summary>
		private Boolean _isPaid;
		
		private ContractNoticeDocumentCUDListDataContract _contractNoticeDocuments;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeContractNoticeDocumentListId;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] runtime serialization.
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
		/// The nested document list is required, so its element must be present when deserializing.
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
