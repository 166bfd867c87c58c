/*
 * Defines the response message for partner company entities. Its body has lists of
 * PartnerCompanyDataContract for created and updated entities, with no list for deletions. It also
 * has an extension-data slot. The empty subclass in the parent namespace inherits all of it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDPartnerCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// This stays null until assigned, because neither the field nor the constructor creates a
	/// list.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// Left out of the message body, because the property has no MessageBodyMember attribute.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// The subclass's default public constructor, which C# supplies, calls this one.
	/// </summary>
	public CUDPartnerCompanyResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDPartnerCompanyResponseMessage : Companies.Generated.CUDPartnerCompanyResponseMessageGenerated
	{

	}

}
