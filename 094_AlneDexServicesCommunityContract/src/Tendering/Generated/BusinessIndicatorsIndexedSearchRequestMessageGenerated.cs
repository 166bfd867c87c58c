/*
 * Defines the request for the business indicators indexed search: a WCF message contract whose one
 * body part, QueryParameters, carries the filter and paging data contract. Both constructors only
 * forward to RequestMessageDataContract. The public subclass repeats all three constructors so it
 * can be built the same way.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsIndexedSearchRequestMessageGenerated : RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until the caller assigns it; the message does not create a default parameters
		/// object.
		/// </summary>
		private BusinessIndicatorsIndexedSearchQueryParametersDataContract _queryParameters;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must build the message through one of the two public
		/// constructors.
		/// </summary>
		protected BusinessIndicatorsIndexedSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// The caller object is passed to the base class unchanged; QueryParameters still has to be
		/// set afterwards.
		/// </summary>
		public BusinessIndicatorsIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BusinessIndicatorsIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public BusinessIndicatorsIndexedSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsIndexedSearchRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsIndexedSearchRequestMessageGenerated
	{
		
		/// <summary>
		/// Restated in the subclass because C# constructors are not inherited.
		/// </summary>
		protected BusinessIndicatorsIndexedSearchRequestMessage()
		{
		}
		
		public BusinessIndicatorsIndexedSearchRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BusinessIndicatorsIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
