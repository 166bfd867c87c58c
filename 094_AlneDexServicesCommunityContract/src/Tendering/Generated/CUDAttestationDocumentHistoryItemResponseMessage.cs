/*
 * Returns what a batch change of attestation document history items produced, as a WCF message
 * contract with the created items and the updated items in separate body parts. Both lists use the
 * full item data contract, not the input types. There are no declared constructors, so both
 * classes get a public parameterless one. No list reports deleted items, and the empty partial
 * subclass is the type used outside the generated namespace.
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
public partial class CUDAttestationDocumentHistoryItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Both lists are null until the service assigns them.
/// </summary>
private CustomListDataContract<AttestationDocumentHistoryItemDataContract> _createdEntities;
private CustomListDataContract<AttestationDocumentHistoryItemDataContract> _updatedEntities;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public CustomListDataContract<AttestationDocumentHistoryItemDataContract> CreatedEntities
{
	get { return _createdEntities;} 
	set { _createdEntities = value;}
}
[MessageBodyMember]
public CustomListDataContract<AttestationDocumentHistoryItemDataContract> UpdatedEntities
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
public partial class CUDAttestationDocumentHistoryItemResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryItemResponseMessageGenerated
{
}
} /* Namespace */
