/*
 * Sends creates, updates and deletes of auction descriptions in one WCF message contract, with
 * each list as its own body part. Creates and updates use separate input data contract types,
 * while deletions are only long values. The generated base class holds the members, and the empty
 * partial subclass in the contracts namespace is the public type that other partial files can
 * extend. Both public constructors pass the caller or request info unchanged to the base request
 * class.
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
public partial class CUDAuctionDescriptionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionCreateDataContract> _entitiesToCreate;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract> _entitiesToUpdate;
/// <summary>
/// Long values only; no description data is sent. None of the lists is given a default, so any list
/// left unset is sent as null.
/// </summary>
private CustomListDataContract<long> _entitiesToDelete;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must use a constructor that takes a caller or request info.
    /// </summary>
    protected CUDAuctionDescriptionRequestMessageGenerated()
    {
    }
    public CUDAuctionDescriptionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAuctionDescriptionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionCreateDataContract> EntitiesToCreate
{
	get { return _entitiesToCreate;} 
	set { _entitiesToCreate = value;}
}
[MessageBodyMember]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract> EntitiesToUpdate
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
/// Has no body member attribute, so it is not in the message body; it only keeps data the
/// serializer could not recognize.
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
public partial class CUDAuctionDescriptionRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAuctionDescriptionRequestMessageGenerated
{
    protected CUDAuctionDescriptionRequestMessage() { }
    public CUDAuctionDescriptionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CUDAuctionDescriptionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
