/*
 * Reports whether storing an interest in replying to a notice succeeded, as a WCF message contract
 * with a single true or false body part. No constructors are declared, so each class has a public
 * parameterless one.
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
public partial class CreateInterestInReplyingNoticeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Starts as false, so a response the service leaves unset reports failure.
/// </summary>
private bool _success;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public bool Success
{
	get { return _success;} 
	set { _success = value;}
}

/// <summary>
/// Not a body member, so it is not part of the message body.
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
public partial class CreateInterestInReplyingNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateInterestInReplyingNoticeResponseMessageGenerated
{
}
} /* Namespace */
