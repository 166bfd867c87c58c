/*
 * Describes the changes to one company's share in a company group: the create contract's seven
 * members plus a required VersionNumber. Its renamed subclass fills the update side of
 * GroupShareCUDListDataContract. Each property only reads or writes its backing field, so nothing
 * here checks values. Unknown incoming elements are held in ExtensionData and written back out.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Type: GroupShareUpdateDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GroupShare.Update entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		private long _companyGroupId;
		private bool _isLeader;
		private decimal _groupQuota;
		private GroupShareApprovalStatesDataContract? _approvalState;
		private CompanyGroupMemberApprovalInfoCUDListDataContract _approvalInfoHistory;
		private long _id;
		private long? _companyGroupCompaniesId;
		/// <summary>
		/// Plain int and required, so it is always sent; an instance made with new carries 0 until
		/// it is set.
		/// </summary>
		private int _versionNumber;

		#endregion Private fields

		#region Public Properties

		[DataMemberAttribute(IsRequired=true)]
		public long CompanyGroupId
		{
			get
			{
				return this._companyGroupId;
			}
			set
			{
				this._companyGroupId = value;
			}
		}

		/// <summary>
		/// Required bool: an absent element fails deserialization instead of reading as false.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool IsLeader
		{
			get
			{
				return this._isLeader;
			}
			set
			{
				this._isLeader = value;
			}
		}

		[DataMemberAttribute(IsRequired=true)]
		public decimal GroupQuota
		{
			get
			{
				return this._groupQuota;
			}
			set
			{
				this._groupQuota = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public GroupShareApprovalStatesDataContract? ApprovalState
		{
			get
			{
				return this._approvalState;
			}
			set
			{
				this._approvalState = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public CompanyGroupMemberApprovalInfoCUDListDataContract ApprovalInfoHistory
		{
			get
			{
				return this._approvalInfoHistory;
			}
			set
			{
				this._approvalInfoHistory = value;
			}
		}

		[DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Optional nullable id: null is a valid value here, and the serializer does not reject it.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long? CompanyGroupCompaniesId
		{
			get
			{
				return this._companyGroupCompaniesId;
			}
			set
			{
				this._companyGroupCompaniesId = value;
			}
		}

		/// <summary>
		/// Sorted last on the wire, after IsLeader, since members without Order go out
		/// alphabetically.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}

		#endregion Public Properties

		#region Data Contract Serialization Infrastructure
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The backing field is marked NonSerialized. Extension data therefore travels with
			// data contract serialization but is dropped when the object goes through
			// formatter-based serialization under Serializable.
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion

		#region Constructors
		public GroupShareUpdateDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
