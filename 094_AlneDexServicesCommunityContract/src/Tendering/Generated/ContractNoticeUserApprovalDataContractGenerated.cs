/*
 * Carries a user approval as read back from the service, and is the type behind QueryResult in the
 * GetById response. Its members match the create shape one for one: buyer and supplier each hold a
 * user code, a user name and an optional approval date. The properties are plain pass-throughs to
 * their fields.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so an absent element leaves null rather than false.
		/// </summary>
		private System.Nullable<System.Boolean> _isFieldsetVisible;
		private System.String _procurementContractUniqueIdentifier;
		private System.String _buyerUserCode;
		private System.String _buyerUserName;
		/// <summary>
		/// An approval date with no value is written as nil, so a missing approval can be told
		/// apart from any real date.
		/// </summary>
		private System.Nullable<System.DateTime> _buyerApprovalDate;
		private System.String _supplierUserCode;
		private System.String _supplierUserName;
		private System.Nullable<System.DateTime> _supplierApprovalDate;
		/// <summary>
		/// Int64 is not nullable: an instance whose Id was never set serializes 0, while IsRequired
		/// still makes a reader reject input that has no Id element.
		/// </summary>
		private System.Int64 _id;
		/// <summary>
		/// Kept out of binary serialization, so only the DataContractSerializer path round-trips
		/// unknown elements through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> IsFieldsetVisible
		{
			get
			{
				return _isFieldsetVisible;
			}
			set
			{
				_isFieldsetVisible = value;
			}
		}

		[DataMember(IsRequired = true)]
		public System.String ProcurementContractUniqueIdentifier
		{
			get
			{
				return _procurementContractUniqueIdentifier;
			}
			set
			{
				_procurementContractUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.String BuyerUserCode
		{
			get
			{
				return _buyerUserCode;
			}
			set
			{
				_buyerUserCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.String BuyerUserName
		{
			get
			{
				return _buyerUserName;
			}
			set
			{
				_buyerUserName = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> BuyerApprovalDate
		{
			get
			{
				return _buyerApprovalDate;
			}
			set
			{
				_buyerApprovalDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.String SupplierUserCode
		{
			get
			{
				return _supplierUserCode;
			}
			set
			{
				_supplierUserCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.String SupplierUserName
		{
			get
			{
				return _supplierUserName;
			}
			set
			{
				_supplierUserName = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> SupplierApprovalDate
		{
			get
			{
				return _supplierApprovalDate;
			}
			set
			{
				_supplierApprovalDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public System.Int64 Id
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
