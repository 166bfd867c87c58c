/*
 * Reports the outcome of creating a contract notice public message as a WCF message contract whose
 * only body part is a true or false flag. No constructors are declared, so both classes get a
 * public parameterless one.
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
public partial class CreateContractNoticePublicMessageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Defaults to false, so a response the service never sets reads as a failure.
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
/// Not a body member, so it is not sent in the message body.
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
public partial class CreateContractNoticePublicMessageResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateContractNoticePublicMessageResponseMessageGenerated
{
}
} /* Namespace */
