/*
 * Defines the response message for company type scope entities. Its body has lists of
 * CompanyTypeScopeDataContract for created and updated entities, with no list for deleted ones. It
 * also has an extension-data slot. The empty subclass in the parent namespace inherits all of
 * these members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeScopeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// This list remains null until the service sets it, because nothing here creates one.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// Without a MessageBodyMember attribute, this property is left out of the message.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// C# gives the subclass a public default constructor, which calls this one.
	/// </summary>
	public CUDCompanyTypeScopeResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeScopeResponseMessage : Companies.Generated.CUDCompanyTypeScopeResponseMessageGenerated
	{

	}

}
