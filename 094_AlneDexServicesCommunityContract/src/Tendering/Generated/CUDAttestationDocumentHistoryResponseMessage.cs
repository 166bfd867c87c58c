/*
 * Returns the attestation document history records that a create, update and delete request
 * produced, as a WCF message contract. Created and updated records are two separate body parts,
 * both of the full record data contract type. No constructors are declared, so each class has a
 * public parameterless one, and no list reports deleted records.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
[MessageContract]
public partial class CUDAttestationDocumentHistoryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Remains null unless the service sets it.
/// </summary>
private CustomListDataContract<AttestationDocumentHistoryDataContract> _createdEntities;
private CustomListDataContract<AttestationDocumentHistoryDataContract> _updatedEntities;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public CustomListDataContract<AttestationDocumentHistoryDataContract> CreatedEntities
{
	get { return _createdEntities;} 
	set { _createdEntities = value;}
}
[MessageBodyMember]
public CustomListDataContract<AttestationDocumentHistoryDataContract> UpdatedEntities
{
	get { return _updatedEntities;} 
	set { _updatedEntities = value;}
}

public ExtensionDataObject ExtensionData
{
	get {return _extensionDataField;}
	set {_extensionDataField = value;}
}
} /* Message */
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
[MessageContract]
public partial class CUDAttestationDocumentHistoryResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryResponseMessageGenerated
{
}
} /* Namespace */
