/*
 * Wraps OpportunitiesWidgetIndexedSearchQueryParametersDataContract as the body of a WCF message
 * contract for the indexed search request. The parameterless constructors are protected. Code
 * building a request must therefore pass an IRequestCaller or a RequestMessageInfo, which both
 * classes forward unchanged to RequestMessageDataContract.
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
	public class OpportunitiesWidgetIndexedSearchRequestMessageGenerated 
		: RequestMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// This is the only member here marked MessageBodyMember, so it is the only value this
		/// class adds to the message body.
		/// </summary>
		private OpportunitiesWidgetIndexedSearchQueryParametersDataContract _queryParameters;
		[
			MessageBodyMember()
		]
		public OpportunitiesWidgetIndexedSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// In a message contract only members marked MessageBodyMember or MessageHeader are
		/// written, so this extension field is not sent as part of the message.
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
		
		/// <summary>
		/// Protected, so only derived classes such as
		/// OpportunitiesWidgetIndexedSearchRequestMessage below can call it.
		/// </summary>
		protected OpportunitiesWidgetIndexedSearchRequestMessageGenerated()
		{
		}
 
		public  OpportunitiesWidgetIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) 
			: base (reqCaller)	{	}  
			 
		public  OpportunitiesWidgetIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) 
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
	public class OpportunitiesWidgetIndexedSearchRequestMessage 
		: Generated.OpportunitiesWidgetIndexedSearchRequestMessageGenerated
	{
		#region Constructors
		
		protected OpportunitiesWidgetIndexedSearchRequestMessage()
			: base()
		{
		}

		
		public  OpportunitiesWidgetIndexedSearchRequestMessage(IRequestCaller reqCaller) : base (reqCaller)	{	}  

		
		public  OpportunitiesWidgetIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)	{	}  
		#endregion Constructors
	}
}
