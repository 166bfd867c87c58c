/*
 * Declares the rides search response as a message contract whose body is a CustomListDataContract
 * of result-set rows. No constructor is declared, so a public parameterless one exists.
 * QueryResult stays null until it is set.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


#region Response: RidesSearchResponse

[MessageContract]
public class RidesSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	private CustomListDataContract<RidesSearchQueryResultSetDataContract> _queryResult;
	
    [NonSerialized()] private ExtensionDataObject _extensionDataField;

    [MessageBodyMember]
    public CustomListDataContract<RidesSearchQueryResultSetDataContract> QueryResult
    {
		get { return _queryResult; }
		set { _queryResult = value; }
    }
	
	
	#region IExtensibleDataObject Members 
	
	public ExtensionDataObject ExtensionData
	{
        get { return _extensionDataField; }
        set { _extensionDataField = value; }
    }
	
	#endregion
}

#endregion
}
