/*
 * Sends creates, updates and deletes of attestation document history records in one WCF message
 * contract, each list in its own body part. Creates and updates have separate input data contract
 * types; deletions carry only long values. The generated base class keeps the members, and the
 * empty partial subclass in the contracts namespace is the public type that other partial files
 * can extend. Both public constructors pass the caller or request info straight to the base
 * request class.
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
public partial class CUDAttestationDocumentHistoryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentHistoryCreateDataContract> _entitiesToCreate;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryUpdateDataContract> _entitiesToUpdate;
/// <summary>
/// Only long values are carried, no record data. No list has a default value, so an unset list
/// reaches the service as null.
/// </summary>
private CustomListDataContract<long> _entitiesToDelete;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must construct the message with a caller or request info.
    /// </summary>
    protected CUDAttestationDocumentHistoryRequestMessageGenerated()
    {
    }
    public CUDAttestationDocumentHistoryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAttestationDocumentHistoryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentHistoryCreateDataContract> EntitiesToCreate
{
	get { return _entitiesToCreate;} 
	set { _entitiesToCreate = value;}
}
[MessageBodyMember]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryUpdateDataContract> EntitiesToUpdate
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
/// Lacks a body member attribute, so it is not in the message body; it only keeps data the
/// serializer could not map.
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
public partial class CUDAttestationDocumentHistoryRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryRequestMessageGenerated
{
    protected CUDAttestationDocumentHistoryRequestMessage() { }
    public CUDAttestationDocumentHistoryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAttestationDocumentHistoryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
