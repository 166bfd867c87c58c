/*
 * Declares the rides search request as a message contract whose SOAP body holds the query
 * parameters. Construction goes through the base class, either from an IRequestCaller or from a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


#region Request: RidesSearchRequest

[MessageContract]
public class RidesSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private RidesSearchQueryParametersDataContract _queryParameters;
    [NonSerialized()] private ExtensionDataObject _extensionDataField;

	/// <summary>
	/// Protected, so outside code must supply a caller or request info. The derived
	/// RidesSearchRequestMessage can still chain to it.
	/// </summary>
	protected RidesSearchRequestMessageGenerated() : base() {}
	
	
	
	public RidesSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
	
	public RidesSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	
    /// <summary>
    /// MessageBodyMember places this object in the message body. A null value sends no parameters,
    /// and this class does not check for that.
    /// </summary>
    [MessageBodyMember]
    public RidesSearchQueryParametersDataContract QueryParameters
    {
		get { return _queryParameters; }
		set { _queryParameters = value; }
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
