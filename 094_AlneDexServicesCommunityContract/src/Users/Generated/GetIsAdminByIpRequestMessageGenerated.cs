/*
 * Request message that carries a single IP address string as its body. The constructors take a
 * caller or request info and forward it to RequestMessageDataContract.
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
	public class GetIsAdminByIpRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _ip;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		/// <summary>
		/// Protected, which leaves only the caller and request-info constructors public.
		/// </summary>
		protected GetIsAdminByIpRequestMessageGenerated() : base() { }

		public GetIsAdminByIpRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetIsAdminByIpRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		/// <summary>
		/// Sent as text exactly as given. Nothing here parses or checks its format, so an empty or
		/// null value goes out unchanged.
		/// </summary>
		[MessageBodyMember]
		public string Ip {
			get { return _ip; }
			set { _ip = value; }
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

	} // public class GetIsAdminByIpRequestMessageGenerated : RequestMessageDataContract
}
