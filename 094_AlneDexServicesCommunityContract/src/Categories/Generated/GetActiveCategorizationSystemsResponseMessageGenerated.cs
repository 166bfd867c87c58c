/*
 * Defines the active categorization systems response body as a single part, QueryResult: a
 * CustomListDataContract of GetActiveCategorizationSystemsQueryResultSetDataContract rows, each
 * holding a UniqueName. The property stores and returns the list unchanged, so an empty or null
 * list reaches the caller as is.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class GetActiveCategorizationSystemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<GetActiveCategorizationSystemsQueryResultSetDataContract> _queryResult;
		
		[MessageBodyMember]
		public CustomListDataContract<GetActiveCategorizationSystemsQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
