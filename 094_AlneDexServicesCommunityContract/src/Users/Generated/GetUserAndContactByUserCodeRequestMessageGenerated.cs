/*
 * Request message that sends one user code for the user-and-contact lookup as its only SOAP body
 * part. It is built through the base RequestMessageDataContract with either an IRequestCaller or a
 * RequestMessageInfo, which are the only public constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserAndContactByUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// No check is made here, so a null or empty code is sent as it is.
		/// </summary>
		private string	 _userCode;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		/// <summary>
		/// Protected, so outside code cannot create a request without a caller or message info,
		/// while subclasses can still chain to it.
		/// </summary>
		protected GetUserAndContactByUserCodeRequestMessageGenerated()
		{
		}
		public GetUserAndContactByUserCodeRequestMessageGenerated ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserAndContactByUserCodeRequestMessageGenerated ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
