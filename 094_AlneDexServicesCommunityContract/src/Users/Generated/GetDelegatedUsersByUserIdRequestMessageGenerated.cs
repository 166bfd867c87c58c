/*
 * Request message that asks for the users delegated by one user id. The id is the only body
 * member, and the constructors pass the caller or request info on to RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[MessageContract]
	public class GetDelegatedUsersByUserIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// A long, so a request whose UserId was never assigned still sends 0 rather than leaving
		/// the value out.
		/// </summary>
		private long _userId;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		/// <summary>
		/// Protected, so public callers must go through the caller or request-info constructors.
		/// </summary>
		protected GetDelegatedUsersByUserIdRequestMessageGenerated() : base() { }

		public GetDelegatedUsersByUserIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetDelegatedUsersByUserIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		[MessageBodyMember]
		public long UserId {
			get { return _userId; }
			set { _userId = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetDelegatedUsersByUserIdRequestMessageGenerated : RequestMessageDataContract
}
