/*
 * Defines the search response body as one list of result rows, each row being a result-set
 * contract with the id, portal code and name, state and dates. The class adds ExtensionData on top
 * of ResponseMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSearchResponseMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// This list is null until the sender fills it, so a receiver cannot treat a missing list
		/// as an empty result without checking.
		/// </summary>
		private CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> _queryResult;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> QueryResult { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
