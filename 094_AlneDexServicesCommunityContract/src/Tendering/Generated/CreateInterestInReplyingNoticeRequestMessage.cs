/*
 * Asks the service to store one interest in replying to a notice, as a WCF message contract whose
 * only body part is that single data contract. The generated base class holds it, and the empty
 * partial subclass in the contracts namespace is the public type that other partial files can
 * extend. Each public constructor forwards its caller or request info to the base request class.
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
public partial class CreateInterestInReplyingNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Has no default value, so if it is never set the request carries null.
/// </summary>
private InterestInReplyingNoticeDataContract _interestInReplyingNoticeToPersist;

[NonSerialized]private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must build the message with a caller or request info.
    /// </summary>
    protected CreateInterestInReplyingNoticeRequestMessageGenerated()
    {
    }
    public CreateInterestInReplyingNoticeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
    public CreateInterestInReplyingNoticeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


[MessageBodyMember]
public InterestInReplyingNoticeDataContract InterestInReplyingNoticeToPersist
{
	get { return _interestInReplyingNoticeToPersist;} 
	set { _interestInReplyingNoticeToPersist = value;}
}

/// <summary>
/// Without a body member attribute it stays out of the message body.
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
public partial class CreateInterestInReplyingNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateInterestInReplyingNoticeRequestMessageGenerated
{
    protected CreateInterestInReplyingNoticeRequestMessage() { }
    public CreateInterestInReplyingNoticeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    public CreateInterestInReplyingNoticeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
} /* Namespace */
