/*
 * Defines the response message for company type profile entities. Its body has lists of
 * CompanyTypeProfileDataContract for created and updated entities, with no list for deletions. It
 * also keeps an extension-data slot. The subclass in the parent namespace adds nothing and
 * inherits these members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeProfileResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// No initializer, so the list is null until the service assigns one.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// There is no MessageBodyMember attribute here, so WCF leaves this out of the response.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// The subclass relies on the default public constructor that C# supplies, and that constructor
	/// calls this one.
	/// </summary>
	public CUDCompanyTypeProfileResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeProfileResponseMessage : Companies.Generated.CUDCompanyTypeProfileResponseMessageGenerated
	{

	}

}
