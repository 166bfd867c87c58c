/*
 * Sends one batch of attestation document history item changes as a WCF message contract: items to
 * create, items to update and values of items to delete, each in its own body part. Create and
 * update each have their own input data contract type, and deletions are only long values. The
 * generated base class owns the data, while the empty partial subclass in the contracts namespace
 * is the public type and can gain members in other partial files. Each public constructor forwards
 * its caller or request info to the base request class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
[MessageContract]
public partial class CUDAttestationDocumentHistoryItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> _entitiesToCreate;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract> _entitiesToUpdate;
/// <summary>
/// Plain long values; no item data is sent for deletions. No list is given a default, so any list
/// left unset arrives as null.
/// </summary>
private CustomListDataContract<long> _entitiesToDelete;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so building the message from outside needs a caller or request info.
    /// </summary>
    protected CUDAttestationDocumentHistoryItemRequestMessageGenerated()
    {
    }
    public CUDAttestationDocumentHistoryItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAttestationDocumentHistoryItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> EntitiesToCreate
{
	get { return _entitiesToCreate;} 
	set { _entitiesToCreate = value;}
}
[MessageBodyMember]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract> EntitiesToUpdate
{
	get { return _entitiesToUpdate;} 
	set { _entitiesToUpdate = value;}
}
[MessageBodyMember]
public CustomListDataContract<long> EntitiesToDelete
{
	get { return _entitiesToDelete;} 
	set { _entitiesToDelete = value;}
}

/// <summary>
/// Without a body member attribute it is not sent in the message body; it only holds data the
/// serializer did not recognize.
/// </summary>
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
public partial class CUDAttestationDocumentHistoryItemRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryItemRequestMessageGenerated
{
    protected CUDAttestationDocumentHistoryItemRequestMessage() { }
    public CUDAttestationDocumentHistoryItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAttestationDocumentHistoryItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
