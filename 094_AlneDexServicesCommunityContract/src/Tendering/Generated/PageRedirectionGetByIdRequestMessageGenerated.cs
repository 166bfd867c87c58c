/*
 * Request message contract for fetching one PageRedirection by its Id, with Id and GetAuditFields
 * as the body members. As with the search request, the parameterless constructors are protected.
 * The public constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract.
 */
#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Request message
	/// </summary>
	[
		MessageContract()
	]
	public class PageRedirectionGetByIdRequestMessageGenerated 
		: RequestMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// Id stays 0 if the caller does not set it; this class does not reject that value.
		/// </summary>
		private long _id;
		[
			MessageBodyMember()
		]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A nullable bool keeps three states: true, false and null for not specified. This class
		/// does not decide what null means.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[
			MessageBodyMember()
		]
		public System.Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Not a message body member or header, so it is not written into the message.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		protected PageRedirectionGetByIdRequestMessageGenerated()
		{
		}
 
		public  PageRedirectionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) 
			: base (reqCaller)	{	}  
			 
		public  PageRedirectionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base (reqInfo)	{	}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Request message
	/// </summary>
	[
		MessageContract()
	]
	public class PageRedirectionGetByIdRequestMessage 
		: Generated.PageRedirectionGetByIdRequestMessageGenerated
	{
		#region Constructors
		
		protected PageRedirectionGetByIdRequestMessage()
			: base()
		{
		}

		
		public  PageRedirectionGetByIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller)	{	}  

		
		public  PageRedirectionGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)	{	}  
		#endregion Constructors
	}
}
