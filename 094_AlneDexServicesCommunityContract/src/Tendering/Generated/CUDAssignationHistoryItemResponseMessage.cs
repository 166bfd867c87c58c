/*
 * Returns the results of an assignation history item create, update and delete request as a WCF
 * message contract. The created items and the updated items are two separate body parts, both
 * typed as the full item data contract. No constructors are declared, so both classes get a public
 * parameterless one. The response holds no list for deletions, and the empty partial subclass is
 * the type used outside the generated namespace.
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
public partial class CUDAssignationHistoryItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Both lists stay null until the service fills them.
/// </summary>
private CustomListDataContract<AssignationHistoryItemDataContract> _createdEntities;
private CustomListDataContract<AssignationHistoryItemDataContract> _updatedEntities;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public CustomListDataContract<AssignationHistoryItemDataContract> CreatedEntities
{
	get { return _createdEntities;} 
	set { _createdEntities = value;}
}
[MessageBodyMember]
public CustomListDataContract<AssignationHistoryItemDataContract> UpdatedEntities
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
public partial class CUDAssignationHistoryItemResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAssignationHistoryItemResponseMessageGenerated
{
}
} /* Namespace */
