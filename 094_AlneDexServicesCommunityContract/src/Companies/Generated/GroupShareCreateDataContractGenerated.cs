/*
 * Describes one company's share in a company group for a create operation. It holds the group id,
 * a leader flag, a decimal quota, an optional approval state and approval history, its own id and
 * an optional link id. GroupShareCUDListDataContract uses the renamed subclass as the create side
 * of its list, beside the update contract, which repeats these members and adds VersionNumber.
 * Members from newer contract versions survive a round trip through ExtensionData.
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
	/// Type: GroupShareCreateDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GroupShare.Create entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		private long _companyGroupId;
		private bool _isLeader;
		/// <summary>
		/// The setter does no range check, so any decimal, negative values included, is stored and
		/// sent as given.
		/// </summary>
		private decimal _groupQuota;
		private GroupShareApprovalStatesDataContract? _approvalState;
		private CompanyGroupMemberApprovalInfoCUDListDataContract _approvalInfoHistory;
		/// <summary>
		/// Required even on create. The element must appear, but a value of 0 passes the
		/// serializer, since only presence is checked.
		/// </summary>
		private long _id;
		private long? _companyGroupCompaniesId;

		#endregion Private fields

		#region Public Properties

		/// <summary>
		/// With no Order set, elements go out alphabetically: ApprovalInfoHistory, ApprovalState,
		/// CompanyGroupCompaniesId, CompanyGroupId, GroupQuota, Id, IsLeader.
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
		/// Deserialization does not run this constructor, so setup added here would apply only to
		/// instances built with new.
		/// </summary>
		public GroupShareCreateDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
