/*
 * Declares the contracts for the GetNotCancelledByUser operation. The request carries a nullable
 * UserId, a UserCode string and a nullable IsToSendRequest flag. The response's QueryResult is a
 * list of result-set rows. Each row holds a membership id and state, the company's name, code, id
 * and VAT value, primary contact and Responsable ids, and three flags. Every row member is marked
 * IsRequired, so deserialising a row that lacks any of these elements fails. The Generated classes
 * hold the fields, and the classes in the Users namespace derive from them without adding members.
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
	/// Information: 
	/// Membership and company information of the membership that the user has access, excluding the cancelled memberships.
	/// Entity: MembershipGetNotCancelledByUserQueryResultSet
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/community/Users")]
	public partial class MembershipGetNotCancelledByUserQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This id is a value type and has no null state. A sender that never sets it still writes
		/// 0, and that satisfies IsRequired because only the element's presence is checked.
		/// </summary>
		private long _membershipID;
		/// <summary>
		/// MembershipUpdateDataContract.State uses the same MembershipStateDataContract type, so
		/// this query and the update share one state type.
		/// </summary>
		private MembershipStateDataContract _membershipState;
		/// <summary>
		/// For reference-type members, IsRequired only means the element must appear. A null string
		/// is still written as a nil element and passes the check.
		/// </summary>
		private string _companyName;
		private string _companyCode;
		/// <summary>
		/// A plain long here, whereas MembershipUpdateDataContract declares CompanyId as long?. A
		/// row therefore always carries a company id, with 0 if it was never set.
		/// </summary>
		private long _companyId;
		private string _companyVAT;
		
		private long _primaryContactId;
		private long _responsable;
		
		/// <summary>
		/// The three flags are plain bools, so an unset flag goes out as false and cannot be told
		/// apart from an explicit false.
		/// </summary>
		private bool _isFirstLogin;
		private bool _isReponsable;
		private bool _isToSendRequest;
		/// <summary>
		/// The row is also [Serializable]. This attribute keeps the extension data out of that
		/// formatter-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public long MembershipID
		{
			get { return _membershipID; }
			set { _membershipID = value; }
		}
		
		[DataMember(IsRequired=true)]
		public MembershipStateDataContract MembershipState
		{
			get { return _membershipState; }
			set { _membershipState = value; }
		}
		
		[DataMember(IsRequired=true)]
		public string CompanyName
		{
			get { return _companyName; }
			set { _companyName = value; }
		}
		
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		
		[DataMember(IsRequired=true)]
		public long CompanyId
		{
			get { return _companyId; }
			set { _companyId = value; }
		}
		
		[DataMember(IsRequired=true)]
		public string CompanyVAT
		{
			get { return _companyVAT; }
			set { _companyVAT = value; }
		}
		
		
		
		
		
		[DataMember(IsRequired=true)]
		public long PrimaryContactId
		{
			get { return _primaryContactId; }
			set { _primaryContactId = value; }
		}
		
		[DataMember(IsRequired=true)]
		public long Responsable
		{
			get { return _responsable; }
			set { _responsable = value; }
		}
		
		
		
		[DataMember(IsRequired=true)]
		public bool IsFirstLogin
		{
			get { return _isFirstLogin; }
			set { _isFirstLogin = value; }
		}
		
		[DataMember(IsRequired=true)]
		public bool IsReponsable
		{
			get { return _isReponsable; }
			set { _isReponsable = value; }
		}
		
		[DataMember(IsRequired=true)]
		public bool IsToSendRequest
		{
			get { return _isToSendRequest; }
			set { _isToSendRequest = value; }
		}
		
		/// <summary>
		/// Holds elements from a newer form of the row contract, so a row that is read and re-sent
		/// keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Information: 
	/// Membership and company information of the membership that the user has access, excluding the cancelled memberships.
	/// Entity: MembershipGetNotCancelledByUserQueryResultSet
	/// </summary>
	[Serializable()]
	[DataContract(Name="MembershipGetNotCancelledByUserQueryResultSet", Namespace="http://contracts.example/community/Users")]
	public class MembershipGetNotCancelledByUserQueryResultSetDataContract : Generated.MembershipGetNotCancelledByUserQueryResultSetDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipGetNotCancelledByUser
	/// Operation: GetNotCancelledByUser
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetNotCancelledByUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both identifiers are optional at the type level: UserId is nullable and UserCode may
		/// stay null. Nothing in these classes checks that either one is set.
		/// </summary>
		private long? _userId;
		private string _userCode;
		/// <summary>
		/// Nullable, unlike the row's IsToSendRequest bool, so the request can leave this flag
		/// unset. Null is distinct from false.
		/// </summary>
		private bool? _isToSendRequest;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so an empty request can only come from subclasses or the serialization
		/// infrastructure.
		/// </summary>
		protected MembershipGetNotCancelledByUserRequestMessageGenerated() { }
		
		public MembershipGetNotCancelledByUserRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipGetNotCancelledByUserRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		
		
		[MessageBodyMember()]
		public long? UserId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		[MessageBodyMember()]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}
		
		[MessageBodyMember()]
		public bool? IsToSendRequest
		{
			get { return _isToSendRequest; }
			set { _isToSendRequest = value; }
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
	/// Message type for: MembershipGetNotCancelledByUser
	/// Operation: GetNotCancelledByUser
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetNotCancelledByUserRequestMessage : Generated.MembershipGetNotCancelledByUserRequestMessageGenerated
	{
		/// <summary>
		/// The constructors repeat the Generated ones because C# does not inherit constructors.
		/// </summary>
		protected MembershipGetNotCancelledByUserRequestMessage() { }
		
		public MembershipGetNotCancelledByUserRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipGetNotCancelledByUserRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipGetNotCancelledByUser
	/// Operation: GetNotCancelledByUser
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetNotCancelledByUserResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// IsRequired applies to the members of each row, not to this list. The list itself may be
		/// null or empty.
		/// </summary>
		private CustomListDataContract<MembershipGetNotCancelledByUserQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember()]
		public CustomListDataContract<MembershipGetNotCancelledByUserQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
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
	/// Message type for: MembershipGetNotCancelledByUser
	/// Operation: GetNotCancelledByUser
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetNotCancelledByUserResponseMessage : Generated.MembershipGetNotCancelledByUserResponseMessageGenerated
	{
	}
}
