/*
 * Builds the request message for a user-names-by-codes lookup. Callers construct it with a request
 * caller or request info, which go to the matching RequestMessageDataContract constructor, then
 * set QueryParameters, which is sent as the message body.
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
	public class GetUserNamesByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// Stays null until assigned, because nothing in this class creates the parameters object.
		/// </summary>
		private GetUserNamesByCodesQueryParametersDataContract _queryParameters;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Constructors
		/// <summary>
		/// Protected, so outside code must supply a caller or request info. The hand-written
		/// subclass chains to it to create a message without either.
		/// </summary>
		protected GetUserNamesByCodesRequestMessageGenerated()
		{
		}
		public GetUserNamesByCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserNamesByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// This is the only body part. ExtensionData has no body attribute and is not sent.
		/// </summary>
		[MessageBodyMember]
		public GetUserNamesByCodesQueryParametersDataContract QueryParameters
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
