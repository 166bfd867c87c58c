/*
 * Represents a company's share in a company group with the same seven members as the create
 * contract: group id, leader flag, decimal quota, optional approval state and history, id and
 * optional link id. The subclass in the parent folder only renames the contract to GroupShare.
 * Unknown elements are kept in ExtensionData across a round trip.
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
	/// Type: GroupShareDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GroupShare entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		private long _companyGroupId;
		private bool _isLeader;
		private decimal _groupQuota;
		/// <summary>
		/// Nullable value type: a message without this element leaves it null, which is distinct
		/// from any defined state.
		/// </summary>
		private GroupShareApprovalStatesDataContract? _approvalState;
		private CompanyGroupMemberApprovalInfoCUDListDataContract _approvalInfoHistory;
		private long _id;
		/// <summary>
		/// Optional, so a missing element and an explicit nil both come through as null rather than
		/// 0.
		/// </summary>
		private long? _companyGroupCompaniesId;

		#endregion Private fields

		#region Public Properties

		/// <summary>
		/// Required: a long has no null to fall back on, so a message lacking this element throws
		/// during deserialization.
		/// </summary>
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
		/// Also required, so an absent element is rejected rather than read as false.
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
		/// <summary>
		/// The serializer builds instances without calling this constructor.
		/// </summary>
		public GroupShareDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
