/*
 * Declares the message contracts for the Pending operation. The request's only body part is a list
 * of long values named MembershipsToChangeToPending. The response has no body member of its own,
 * so anything it returns comes from ResponseMessageDataContract. As in the other operations, the
 * Generated classes hold the members and the Users-namespace classes derive from them, adding only
 * constructors.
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
	/// Message type for: MembershipPending
	/// Operation: Pending
	/// </summary>
	[MessageContract()]
	public partial class MembershipPendingRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nothing here checks the list's contents. A null list, an empty list or one with repeated
		/// ids is passed through unchanged.
		/// </summary>
		private CustomListDataContract<long> _membershipsToChangeToPending;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so callers must supply a request caller or message info when they build the
		/// request.
		/// </summary>
		protected MembershipPendingRequestMessageGenerated() { }
		
		public MembershipPendingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipPendingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		
		
		[MessageBodyMember()]
		public CustomListDataContract<long> MembershipsToChangeToPending
		{
			get { return _membershipsToChangeToPending; }
			set { _membershipsToChangeToPending = value; }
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
	/// Message type for: MembershipPending
	/// Operation: Pending
	/// </summary>
	[MessageContract()]
	public partial class MembershipPendingRequestMessage : Generated.MembershipPendingRequestMessageGenerated
	{
		/// <summary>
		/// Repeats the three base constructors, since derived classes do not inherit them.
		/// </summary>
		protected MembershipPendingRequestMessage() { }
		
		public MembershipPendingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipPendingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipPending
	/// Operation: Pending
	/// </summary>
	[MessageContract()]
	public partial class MembershipPendingResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This is the response's only field. Because it is not a MessageBodyMember, the response
		/// body carries nothing from this class.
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
	/// Message type for: MembershipPending
	/// Operation: Pending
	/// </summary>
	[MessageContract()]
	public partial class MembershipPendingResponseMessage : Generated.MembershipPendingResponseMessageGenerated
	{
	}
}
