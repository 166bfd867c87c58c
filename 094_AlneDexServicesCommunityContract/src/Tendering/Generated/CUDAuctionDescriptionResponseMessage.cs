/*
 * Returns the auction descriptions that a create, update and delete request produced, as a WCF
 * message contract. Created and updated descriptions are separate body parts, both typed as the
 * full description data contract. No constructors are declared, so both classes have a public
 * parameterless one. The response carries no list for deletions.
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
public partial class CUDAuctionDescriptionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Null until the service fills it.
/// </summary>
private CustomListDataContract<AuctionDescriptionDataContract> _createdEntities;
private CustomListDataContract<AuctionDescriptionDataContract> _updatedEntities;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public CustomListDataContract<AuctionDescriptionDataContract> CreatedEntities
{
	get { return _createdEntities;} 
	set { _createdEntities = value;}
}
[MessageBodyMember]
public CustomListDataContract<AuctionDescriptionDataContract> UpdatedEntities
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
public partial class CUDAuctionDescriptionResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAuctionDescriptionResponseMessageGenerated
{
}
} /* Namespace */
