/*
 * Sends a batch of assignation history records to create, update and delete as one WCF message
 * contract, with each list as its own body part. Creates and updates use separate input data
 * contract types, while deletions are plain long values. The generated base class holds the
 * members, and the empty partial subclass in the contracts namespace is the public type that other
 * partial files can extend. Both public constructors hand the caller or request info to the base
 * request class unchanged.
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
public partial class CUDAssignationHistoryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryCreateDataContract> _entitiesToCreate;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract> _entitiesToUpdate;
/// <summary>
/// Carries long values only, with no record content. None of the lists has a default, so an unset
/// list is sent as null.
/// </summary>
private CustomListDataContract<long> _entitiesToDelete;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside callers must pick one of the two public constructors.
    /// </summary>
    protected CUDAssignationHistoryRequestMessageGenerated()
    {
    }
    public CUDAssignationHistoryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAssignationHistoryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryCreateDataContract> EntitiesToCreate
{
	get { return _entitiesToCreate;} 
	set { _entitiesToCreate = value;}
}
[MessageBodyMember]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract> EntitiesToUpdate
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
/// Has no body member attribute, so it is left out of the message body and only holds members the
/// serializer could not match.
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
public partial class CUDAssignationHistoryRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAssignationHistoryRequestMessageGenerated
{
    protected CUDAssignationHistoryRequestMessage() { }
    public CUDAssignationHistoryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAssignationHistoryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
