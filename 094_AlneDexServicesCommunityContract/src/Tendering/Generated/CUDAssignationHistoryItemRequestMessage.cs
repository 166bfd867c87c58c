/*
 * Carries one batch of create, update and delete work for assignation history items as a WCF
 * message contract. Each of the three list properties is its own body part. The generated base
 * class holds the data, and the empty partial subclass in the contracts namespace is the type
 * callers use, so members can be added in another partial file without editing the generated one.
 * Request context arrives through the constructors and goes straight to the base request class.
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
public partial class CUDAssignationHistoryItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract> _entitiesToCreate;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract> _entitiesToUpdate;
/// <summary>
/// Deletions are sent as bare long values, so no item data travels for them. None of the three
/// lists gets a default, so any list left unset reaches the service as null.
/// </summary>
private CustomListDataContract<long> _entitiesToDelete;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so code outside the hierarchy must pass a caller or request info to build the
    /// message.
    /// </summary>
    protected CUDAssignationHistoryItemRequestMessageGenerated()
    {
    }
    public CUDAssignationHistoryItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAssignationHistoryItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract> EntitiesToCreate
{
	get { return _entitiesToCreate;} 
	set { _entitiesToCreate = value;}
}
[MessageBodyMember]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract> EntitiesToUpdate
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
/// Not marked as a body member, so it is not part of the message body. It only keeps data the data
/// contract serializer did not recognize.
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
public partial class CUDAssignationHistoryItemRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAssignationHistoryItemRequestMessageGenerated
{
    protected CUDAssignationHistoryItemRequestMessage() { }
    public CUDAssignationHistoryItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAssignationHistoryItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
