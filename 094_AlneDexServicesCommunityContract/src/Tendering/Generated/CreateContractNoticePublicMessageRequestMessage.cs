/*
 * Asks the service to create a public message on a contract notice, sent as a WCF message contract
 * with four body parts: the message itself, the sender's company code, the sender's user code and
 * a list of attached documents. The generated base class holds the data, and the empty partial
 * subclass in the contracts namespace is the public type that other partial files can extend. Both
 * public constructors pass the caller or request info to the base request class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
[MessageContract]
public partial class CreateContractNoticePublicMessageRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
private MessageDataContract _message;
/// <summary>
/// Sender codes are plain strings with no checks here, so null or empty values pass through to the
/// service unchanged.
/// </summary>
private string _sentByCompanyCode;
private string _sentByUserCode;
/// <summary>
/// No default is set, so a message sent without attachments carries a null list rather than an
/// empty one.
/// </summary>
private CustomListDataContract<DocumentDataContract> _attachments;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside callers must supply a caller or request info.
    /// </summary>
    protected CreateContractNoticePublicMessageRequestMessageGenerated()
    {
    }
    public CreateContractNoticePublicMessageRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CreateContractNoticePublicMessageRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public MessageDataContract Message
{
	get { return _message;} 
	set { _message = value;}
}
[MessageBodyMember]
public string SentByCompanyCode
{
	get { return _sentByCompanyCode;} 
	set { _sentByCompanyCode = value;}
}
[MessageBodyMember]
public string SentByUserCode
{
	get { return _sentByUserCode;} 
	set { _sentByUserCode = value;}
}
[MessageBodyMember]
public CustomListDataContract<DocumentDataContract> Attachments
{
	get { return _attachments;} 
	set { _attachments = value;}
}

/// <summary>
/// Not a body member, so it is left out of the message body.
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
public partial class CreateContractNoticePublicMessageRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateContractNoticePublicMessageRequestMessageGenerated
{
    protected CreateContractNoticePublicMessageRequestMessage() { }
    public CreateContractNoticePublicMessageRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CreateContractNoticePublicMessageRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
