/*
 * Describes the data sent to update a membership. It carries the membership's id and version
 * number, a state, an administrative mode and an optional CAT string. It also carries three
 * optional aggregation lists, for portals, marketplaces and companies, and optional company and
 * user ids. The Generated class holds the fields with their IsRequired settings.
 * MembershipUpdateDataContract derives from it and names the contract MembershipUpdate in the
 * Users namespace.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Entity: MembershipUpdate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/community/Users")]
	public partial class MembershipUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, and the same MembershipStateDataContract type as the GetNotCancelledByUser
		/// rows use.
		/// </summary>
		private MembershipStateDataContract _state;
		private AdministrativeModesDataContract _administrativeUser;
		/// <summary>
		/// Optional. If the element is absent during deserialisation, the field is left null.
		/// </summary>
		private string _cAT;
		/// <summary>
		/// These lists use AggregationListDataContract, while the admin-mode search request uses
		/// EntityIdListDataRecord for its similarly named filters.
		/// </summary>
		private AggregationListDataContract _portalsIds;
		private AggregationListDataContract _marketplacesIds;
		private AggregationListDataContract _companiesIds;
		
		/// <summary>
		/// Id and VersionNumber are required value types. A sender that never sets them still sends
		/// 0, which passes the presence check.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so an update can omit the company or user link. The GetNotCancelledByUser
		/// rows, by contrast, declare CompanyId as a non-nullable long.
		/// </summary>
		private long? _companyId;
		private long? _userId;
		private int _versionNumber;
		/// <summary>
		/// Kept out of formatter-based serialization of this [Serializable] type.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public MembershipStateDataContract State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		[DataMember(IsRequired=true)]
		public AdministrativeModesDataContract AdministrativeUser
		{
			get { return _administrativeUser; }
			set { _administrativeUser = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string CAT
		{
			get { return _cAT; }
			set { _cAT = value; }
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract PortalsIds
		{
			get { return _portalsIds; }
			set { _portalsIds = value; }
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract MarketplacesIds
		{
			get { return _marketplacesIds; }
			set { _marketplacesIds = value; }
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract CompaniesIds
		{
			get { return _companiesIds; }
			set { _companiesIds = value; }
		}
		
		
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired=false)]
		public long? CompanyId
		{
			get { return _companyId; }
			set { _companyId = value; }
		}
		
		[DataMember(IsRequired=false)]
		public long? UserId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Entity: MembershipUpdate
	/// </summary>
	[Serializable()]
	[DataContract(Name="MembershipUpdate", Namespace="http://contracts.example/community/Users")]
	public class MembershipUpdateDataContract : Generated.MembershipUpdateDataContractGenerated
	{
	}
}
