/*
 * Builds the permission-by-code request message. Unlike the list queries, it has no parameters
 * object and sends the user code string directly as its body part. It is constructed through a
 * request caller or request info.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public class GetUserPermissionByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private string _userCode;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Constructors
		/// <summary>
		/// Protected, so code outside the hierarchy must construct the message with a caller or
		/// request info, both passed to the base constructor.
		/// </summary>
		protected GetUserPermissionByCodeRequestMessageGenerated()
		{
		}
		public GetUserPermissionByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserPermissionByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// A bare string body part. Nothing here checks it for null or empty.
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get
			{
				return _userCode;	
			}
			set
			{
				_userCode = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
