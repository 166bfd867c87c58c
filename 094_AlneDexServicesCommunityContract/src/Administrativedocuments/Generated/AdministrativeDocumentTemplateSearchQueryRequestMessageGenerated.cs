/*
 * Defines the WCF message contract for the template search request. It pairs the caller context
 * held by RequestMessageDataContract with a single body member that carries the query parameters.
 * Callers build it with one of the public constructors and then assign QueryParameters before
 * sending.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;

[System.ServiceModel.MessageContractAttribute()]
public class AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{

private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
/// <summary>
/// Protected, so only derived types and the serializer path can create it without a caller or
/// request info.
/// </summary>
protected AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated() {
}

public AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) {
}

public AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo) {
}

/// <summary>
/// The only body member declared here. Nothing in this type assigns it, so it stays null until the
/// caller sets it.
/// </summary>
[System.ServiceModel.MessageBodyMemberAttribute()]
public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract QueryParameters {
    get { return _queryParameters; }
    set { _queryParameters = value; }
}

/// <summary>
/// Keeps unrecognised data so it can be written back on reserialization.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
