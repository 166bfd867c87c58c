namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using Fenlalio.CommonLibrary.Common;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The results of the GetContractNoticeForLeadDetail query.
	/// </summary>
	/// <remarks>
	/// Auto generated from the service operation and database query. Modifications in this file will be lost.
	/// </remarks>
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeForLeadDetailQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Primary key or any other unique string used to identify rows
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// description
		/// </summary>
		private string _description;
		
		/// <summary>
		/// Foreign key reference to the request
		/// </summary>
		private string _requestUniqueIdentifier;
		
		/// <summary>
		/// Must not be empty or longer than [MaxCNReferenceLength] characters.
		/// </summary>
		private string _requestReference;
		
		/// <summary>
		/// Must not be empty or longer than [MaxRequestNameLength] characters.
		/// </summary>
		private string _requestName;
		
		/// <summary>
		/// Contract Notice State
		/// </summary>
		private ContractNoticeStateDataContract _contractNoticeState;
		
		/// <summary>
		/// What is the market related to this contract notice.
		/// </summary>
		private string _market;
		
		/// <summary>
		/// cancelDate
		/// </summary>
		private System.Nullable<System.DateTime> _cancelDate;
		
		/// <summary>
		/// cancelCompanyName
		/// </summary>
		private string _cancelCompanyName;
		
		/// <summary>
		/// Binary serialization skips this; the data contract serializer still carries unknown
		/// members through it.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Primary key or any other unique string used to identify rows
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// description
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		/// <summary>
		/// Foreign key reference to the request
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Must not be empty or longer than [MaxCNReferenceLength] characters.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RequestReference
		{
			get
			{
				return _requestReference;
			}
			// The length limits in the comments on this and the next field are not enforced here;
			// any string is stored.
			set
			{
				_requestReference = value;
			}
		}
		
		/// <summary>
		/// Must not be empty or longer than [MaxRequestNameLength] characters.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RequestName
		{
			get
			{
				return _requestName;
			}
			set
			{
				_requestName = value;
			}
		}
		
		/// <summary>
		/// Contract Notice State
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public ContractNoticeStateDataContract ContractNoticeState
		{
			get
			{
				return _contractNoticeState;
			}
			set
			{
				_contractNoticeState = value;
			}
		}
		
		/// <summary>
		/// What is the market related to this contract notice.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Market
		{
			get
			{
				return _market;
			}
			set
			{
				_market = value;
			}
		}
		
		/// <summary>
		/// cancelDate
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> CancelDate
		{
			// Nullable and not required, so a notice with no cancellation reads as null, not a
			// default date.
			get
			{
				return _cancelDate;
			}
			set
			{
				_cancelDate = value;
			}
		}
		
		/// <summary>
		/// cancelCompanyName
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CancelCompanyName
		{
			// Optional like CancelDate; null when no cancellation data came back.
			get
			{
				return _cancelCompanyName;
			}
			set
			{
				_cancelCompanyName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Unknown members of the result are held here so they survive a round trip.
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
