/*
 * Defines the WCF message contract for the template search response. Its single body member is a
 * CustomListDataContract of result rows. No constructor is declared, so the compiler supplies a
 * public parameterless one that calls the base default constructor.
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
public class AdministrativeDocumentTemplateSearchQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
{

/// <summary>
/// The list is typed with the hand-written row subclass, so members added there travel with each
/// row. It stays null until it is assigned.
/// </summary>
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.ServiceModel.MessageBodyMemberAttribute()]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> QueryResult {
    get { return _queryResult; }
    set { _queryResult = value; }
}

public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
