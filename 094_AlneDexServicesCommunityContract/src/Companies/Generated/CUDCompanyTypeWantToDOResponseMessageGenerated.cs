/*
 * Defines the response message for CompanyTypeWantToDO entities. Its body has lists of
 * CompanyTypeWantToDODataContract for created and updated entities, with no list for deletions. It
 * also has an extension-data slot. An empty subclass in the parent namespace inherits all of it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeWantToDOResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Not initialized, so this is null until something assigns it. Readers must handle null.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDODataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDODataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDODataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDODataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// Because it has no MessageBodyMember attribute, this property is not part of the response
	/// body.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// The subclass declares no constructor, so the default public one that C# generates calls this
	/// one.
	/// </summary>
	public CUDCompanyTypeWantToDOResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeWantToDOResponseMessage : Companies.Generated.CUDCompanyTypeWantToDOResponseMessageGenerated
	{

	}

}
