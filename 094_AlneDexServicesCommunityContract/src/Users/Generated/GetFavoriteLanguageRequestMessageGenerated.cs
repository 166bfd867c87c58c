/*
 * Request message for the favourite-language lookup that carries both a user name and a user code
 * as body members. The class sets no rule on which of the two is filled in. The constructors hand
 * the caller or request info to RequestMessageDataContract.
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
	public class GetFavoriteLanguageRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Null until set; the class never compares it with _userCode.
		/// </summary>
		private string _userName;

		private string _userCode;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		protected GetFavoriteLanguageRequestMessageGenerated() : base() { }

		public GetFavoriteLanguageRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetFavoriteLanguageRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		/// <summary>
		/// Neither member has an Order, so the message body lists them alphabetically and UserCode
		/// is written before UserName.
		/// </summary>
		[MessageBodyMember]
		public string UserName {
			get { return _userName; }
			set { _userName = value; }
		}

		[MessageBodyMember]
		public string UserCode {
			get { return _userCode; }
			set { _userCode = value; }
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

	} // public class GetFavoriteLanguageRequestMessageGenerated : RequestMessageDataContract
}
