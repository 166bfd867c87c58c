/*
 * Defines the response message for company operations. It has two message-body lists of
 * CompanyDataContract: one for created entities and one for updated entities. It also has an
 * extension-data slot. An empty subclass in the parent namespace inherits all of this.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Both lists stay null until something assigns them, because neither the field nor the
	/// constructor creates a list.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// This property has no MessageBodyMember attribute, so WCF does not write it into the message.
	/// It is here to satisfy IExtensibleDataObject.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	public CUDCompanyResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyResponseMessage : Companies.Generated.CUDCompanyResponseMessageGenerated
	{

	}

}
