/*
 * Returns the assignation history records that a create, update and delete request produced, as a
 * WCF message contract with the created records and the updated records in two separate body
 * parts. Both lists use the full record data contract rather than the input types. No constructors
 * are declared, so each class has a public parameterless one. The response has no list for deleted
 * records.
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
public partial class CUDAssignationHistoryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
{
/// <summary>
/// Starts null and stays null unless the service sets it.
/// </summary>
private CustomListDataContract<AssignationHistoryDataContract> _createdEntities;
private CustomListDataContract<AssignationHistoryDataContract> _updatedEntities;

[NonSerialized]private ExtensionDataObject _extensionDataField;

[MessageBodyMember]
public CustomListDataContract<AssignationHistoryDataContract> CreatedEntities
{
	get { return _createdEntities;} 
	set { _createdEntities = value;}
}
[MessageBodyMember]
public CustomListDataContract<AssignationHistoryDataContract> UpdatedEntities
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
public partial class CUDAssignationHistoryResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAssignationHistoryResponseMessageGenerated
{
}
} /* Namespace */
