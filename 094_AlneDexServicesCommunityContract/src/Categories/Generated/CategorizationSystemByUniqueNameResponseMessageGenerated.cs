/*
 * Defines the body of the categorization-system lookup response as a single part, QueryResult, of
 * type CategorizationSystemByUniqueNameQueryResultSetDataContract. The property stores and returns
 * the value without checks, so a null result passes through as is. ExtensionData is a plain
 * field-backed property.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class CategorizationSystemByUniqueNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		CategorizationSystemByUniqueNameQueryResultSetDataContract _queryResult;
		
		[MessageBodyMember]
		public CategorizationSystemByUniqueNameQueryResultSetDataContract QueryResult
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
