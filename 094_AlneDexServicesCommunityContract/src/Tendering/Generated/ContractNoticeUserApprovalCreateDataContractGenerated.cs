/*
 * Holds the buyer and supplier approval data for one contract-notice user approval as a create
 * payload. Each property only reads and writes its private field, with no validation, and the
 * DataMember attributes alone decide the wire shape. Because no Order is set,
 * DataContractSerializer writes the EntityDataContract members first and then these in
 * alphabetical order: BuyerApprovalDate, BuyerUserCode, BuyerUserName, Id, IsFieldsetVisible,
 * ProcurementContractUniqueIdentifier, SupplierApprovalDate, SupplierUserCode, SupplierUserName.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// No Name is given, so the contract name is this class name, in the same namespace that the
	/// derived wrapper uses.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.Nullable<System.Boolean> _isFieldsetVisible;
		private System.String _procurementContractUniqueIdentifier;
		private System.String _buyerUserCode;
		private System.String _buyerUserName;
		private System.Nullable<System.DateTime> _buyerApprovalDate;
		private System.String _supplierUserCode;
		private System.String _supplierUserName;
		private System.Nullable<System.DateTime> _supplierApprovalDate;
		private System.Int64 _id;
		/// <summary>
		/// Excluded from binary serialization; under DataContractSerializer it holds elements the
		/// contract does not know, so they survive a read followed by a re-write.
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

		/// <summary>
		/// Required only means the element must be present when read, or deserialization fails; a
		/// null string is still written and read as nil.
		/// </summary>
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
