/*
 * Holds an update payload for a user approval: the same buyer, supplier and visibility members as
 * the create shape, plus VersionNumber. Every property is a plain field pass-through, and no rule
 * on dates or codes is enforced in this class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// The unnamed contract takes this class name; only the derived wrapper is renamed
	/// ContractNoticeUserApprovalUpdate.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// Required and non-nullable: a reader rejects input with no VersionNumber element, and an
		/// object built in code without setting it sends 0.
		/// </summary>
		private System.Int32 _versionNumber;
		/// <summary>
		/// Holds unknown incoming elements for DataContractSerializer round-trips; NonSerialized
		/// keeps it out of binary serialization.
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
		/// Must be present in incoming data, yet may be nil; IsRequired does not reject a null
		/// identifier.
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

		/// <summary>
		/// Members are sorted alphabetically because no Order is set, so VersionNumber comes after
		/// SupplierUserName and is the last member of this class on the wire.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
