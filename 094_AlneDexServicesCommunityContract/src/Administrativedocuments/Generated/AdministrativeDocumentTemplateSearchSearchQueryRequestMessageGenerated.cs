/*
 * Defines the WCF message contract for the second template search request. It pairs the caller
 * context from RequestMessageDataContract with one body member holding the search criteria.
 * Callers create it through a public constructor and set QueryParameters, whose FamilyList member
 * is required on the wire.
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
public class AdministrativeDocumentTemplateSearchSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{

private AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
/// <summary>
/// Protected, so outside the hierarchy the message needs a caller or request info to be created.
/// </summary>
protected AdministrativeDocumentTemplateSearchSearchQueryRequestMessageGenerated() {
}

public AdministrativeDocumentTemplateSearchSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) {
}

public AdministrativeDocumentTemplateSearchSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo) {
}

/// <summary>
/// The single body member declared here. It is not assigned in this type, so it remains null until
/// set.
/// </summary>
[System.ServiceModel.MessageBodyMemberAttribute()]
public AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract QueryParameters {
    get { return _queryParameters; }
    set { _queryParameters = value; }
}

/// <summary>
/// Keeps unrecognised data so a round trip does not drop it.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
