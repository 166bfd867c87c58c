/*
 * Values sent to create a blocking policy, on top of EntityDataContract. Name, BlockingPeriod,
 * BlockingPeriodType, EmailToUnblockUser, Id and ActivationState must be present in incoming data,
 * or deserialization fails. CompaniesIds, ActivationDate, DeactivationDate and Code may be left
 * out. The members match BlockingPolicyDataContractGenerated one for one, required flags included.
 * Every property stores its value as given, and no member is checked against another.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class BlockingPolicyCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member Name
		/// </summary>
		private string _name;
	
		/// <summary>
		///	The member BlockingPeriod
		/// </summary>
		private int _blockingPeriod;
	
		/// <summary>
		///	The member BlockingPeriodType
		/// </summary>
		private BlockingPeriodDataContract _blockingPeriodType;
	
		/// <summary>
		///	The member CompaniesIds
		/// </summary>
		private AggregationListDataContract _companiesIds;
	
		/// <summary>
		///	The member EmailToUnblockUser
		/// </summary>
		private string _emailToUnblockUser;
	
		/// <summary>
		///	The member ActivationDate
		/// </summary>
		private Nullable<DateTime> _activationDate;
	
		/// <summary>
		///	The member DeactivationDate
		/// </summary>
		private Nullable<DateTime> _deactivationDate;
	
		/// <summary>
		///	The member Id
		/// </summary>
		private long _id;
	
		/// <summary>
		///	The member ActivationState
		/// </summary>
		private BaseStateDataContract _activationState;
	
		/// <summary>
		///	The member Code
		/// </summary>
		private string _code;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Required. A payload without a Name element is rejected on read.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Name
			{
				get
				{
					return this._name;
				}
				set
				{
					this._name = value;
				}
			}
			/// <summary>
			/// Plain int with no range check. 0 and negative values are stored and sent as given,
			/// and an unset value is 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public int BlockingPeriod
			{
				get
				{
					return this._blockingPeriod;
				}
				set
				{
					this._blockingPeriod = value;
				}
			}
			/// <summary>
			/// Required, so the element must appear in incoming data.
			/// </summary>
			[DataMember(IsRequired = true)]
			public BlockingPeriodDataContract BlockingPeriodType
			{
				get
				{
					return this._blockingPeriodType;
				}
				set
				{
					this._blockingPeriodType = value;
				}
			}
			/// <summary>
			/// Optional. A payload that leaves it out yields null, not an empty list.
			/// </summary>
			[DataMember(IsRequired = false)]
			public AggregationListDataContract CompaniesIds
			{
				get
				{
					return this._companiesIds;
				}
				set
				{
					this._companiesIds = value;
				}
			}
			/// <summary>
			/// Required, but the text is not checked as an address here. Any string, including an
			/// empty one, is kept.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string EmailToUnblockUser
			{
				get
				{
					return this._emailToUnblockUser;
				}
				set
				{
					this._emailToUnblockUser = value;
				}
			}
			/// <summary>
			/// Null when no date is sent. Nothing here compares it with DeactivationDate, so a
			/// deactivation date earlier than this one is kept as sent.
			/// </summary>
			[DataMember(IsRequired = false)]
			public Nullable<DateTime> ActivationDate
			{
				get
				{
					return this._activationDate;
				}
				set
				{
					this._activationDate = value;
				}
			}
			/// <summary>
			/// Null when no date is sent. It is independent of ActivationDate in this type.
			/// </summary>
			[DataMember(IsRequired = false)]
			public Nullable<DateTime> DeactivationDate
			{
				get
				{
					return this._deactivationDate;
				}
				set
				{
					this._deactivationDate = value;
				}
			}
			/// <summary>
			/// Required long. If it is never set, it holds 0, and that 0 is still written.
			/// </summary>
			[DataMember(IsRequired = true)]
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
			/// Required, so the element must appear in incoming data.
			/// </summary>
			[DataMember(IsRequired = true)]
			public BaseStateDataContract ActivationState
			{
				get
				{
					return this._activationState;
				}
				set
				{
					this._activationState = value;
				}
			}
			/// <summary>
			/// Optional. Omitting it leaves the property null.
			/// </summary>
			[DataMember(IsRequired = false)]
			public string Code
			{
				get
				{
					return this._code;
				}
				set
				{
					this._code = value;
				}
			}
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			// On read, the serializer places unknown elements here and writes them back on output.
			// [NonSerialized] drops the field from [Serializable]-based formatting.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
