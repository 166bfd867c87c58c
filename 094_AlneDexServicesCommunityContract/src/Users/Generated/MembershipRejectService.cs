/*
 * Declares the message contracts for the Reject operation. These have the same shape as Pending:
 * the request sends one list of long values named MembershipsToReject, and the response declares
 * no body member. The Generated classes hold the members, and the classes in the Users namespace
 * derive from them, repeating only the request constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipReject
	/// Operation: Reject
	/// </summary>
	[MessageContract()]
	public partial class MembershipRejectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The list passes through as given. Null, empty and duplicate entries are not filtered or
		/// rejected by this class.
		/// </summary>
		private CustomListDataContract<long> _membershipsToReject;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Kept protected so an empty Reject request cannot be created outside subclasses and
		/// serialization.
		/// </summary>
		protected MembershipRejectRequestMessageGenerated() { }
		
		/// <summary>
		/// Passes the caller to RequestMessageDataContract and does nothing else.
		/// </summary>
		public MembershipRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		
		
		[MessageBodyMember()]
		public CustomListDataContract<long> MembershipsToReject
		{
			get { return _membershipsToReject; }
			set { _membershipsToReject = value; }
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
	/// Message type for: MembershipReject
	/// Operation: Reject
	/// </summary>
	[MessageContract()]
	public partial class MembershipRejectRequestMessage : Generated.MembershipRejectRequestMessageGenerated
	{
		/// <summary>
		/// These constructors mirror the Generated ones because C# constructors are not inherited.
		/// </summary>
		protected MembershipRejectRequestMessage() { }
		
		public MembershipRejectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipRejectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipReject
	/// Operation: Reject
	/// </summary>
	[MessageContract()]
	public partial class MembershipRejectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Not a body member, so a Reject response has an empty body as far as this class is
		/// concerned.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Message type for: MembershipReject
	/// Operation: Reject
	/// </summary>
	[MessageContract()]
	public partial class MembershipRejectResponseMessage : Generated.MembershipRejectResponseMessageGenerated
	{
	}
}
