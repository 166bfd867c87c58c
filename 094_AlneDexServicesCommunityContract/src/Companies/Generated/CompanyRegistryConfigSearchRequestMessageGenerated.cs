/*
 * Defines the search request body as a single query-parameters contract. The constructors pass a
 * caller or request info to RequestMessageDataContract. The filter object is null until a caller
 * assigns it.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSearchRequestMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Carries the search filters: the id, state, portal code, date ranges, the StartIdx and
		/// EndIdx bounds and the ordering.
		/// </summary>
		private CompanyRegistryConfigSearchQueryParametersDataContract _queryParameters;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the public wrapper class is the route for building a request from outside.
        /// </summary>
        protected CompanyRegistryConfigSearchRequestMessageGenerated() : base() {}

		public CompanyRegistryConfigSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyRegistryConfigSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// public CompanyRegistryConfigSearchQueryParametersDataContract QueryParameters { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CompanyRegistryConfigSearchQueryParametersDataContract QueryParameters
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
    }
	#endregion 
}
