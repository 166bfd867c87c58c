/*
 * Builds the company users-access request message. Callers construct it with a caller or request
 * info, which go to the base, then set QueryParameters, which is sent as the body.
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
	public class GetUsersAccessByCompanyIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// Null until set. All filter values live inside this object, not on the message itself.
		/// </summary>
		private GetUsersAccessByCompanyIdQueryParametersDataContract _queryParameters;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Constructors
		/// <summary>
		/// Protected. The hand-written subclass chains to it, while other code must use one of the
		/// public constructors.
		/// </summary>
		protected GetUsersAccessByCompanyIdRequestMessageGenerated()
		{
		}
		public GetUsersAccessByCompanyIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUsersAccessByCompanyIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public GetUsersAccessByCompanyIdQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;	
			}
			set
			{
				_queryParameters = value;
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
