/*
 * Defines the response message for company type entities. Its body has lists of
 * CompanyTypeDataContract for created and updated entities, with no list for deletions. It also
 * has an extension-data slot. An empty subclass in the parent namespace inherits all of it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Null until assigned, because no initializer or constructor sets it.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	/// <summary>
	/// This property has no MessageBodyMember attribute, so WCF does not place it in the response
	/// body.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// The subclass gets its public default constructor from C#, and that constructor chains here.
	/// </summary>
	public CUDCompanyTypeResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeResponseMessage : Companies.Generated.CUDCompanyTypeResponseMessageGenerated
	{

	}

}
