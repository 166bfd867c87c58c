/*
 * Request message for the contacts-from-users query. The caller builds it through a public
 * constructor that takes IRequestCaller or RequestMessageInfo, then sets QueryParameters, the only
 * body member.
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
	public class GetContactsFromUsersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Holds the derived GetContactsFromUsersQueryParametersDataContract, so the body content
		/// uses that type's contract name rather than the Generated class name.
		/// </summary>
		private GetContactsFromUsersQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		/// <summary>
		/// Protected, so code outside the hierarchy cannot create a request without a caller or
		/// request info.
		/// </summary>
		protected GetContactsFromUsersRequestMessageGenerated() : base() { }

		public GetContactsFromUsersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetContactsFromUsersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		[MessageBodyMember]
		public GetContactsFromUsersQueryParametersDataContract QueryParameters {
			get { return _queryParameters; }
			set { _queryParameters = value; }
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

	} // public class GetContactsFromUsersRequestMessageGenerated : RequestMessageDataContract
}
