/*
 * Defines the response message for company type country entities. Its body has lists of
 * CompanyTypeCountryDataContract for created and updated entities, but no list for deletions. It
 * also has an extension-data slot. The empty subclass in the parent namespace inherits all of it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeCountryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// This stays null unless the service sets it, so a reader must handle null as well as an empty
	/// list.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryDataContract> _createdEntities;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryDataContract> _updatedEntities;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryDataContract> CreatedEntities
	{
	get{ return _createdEntities; }
	set { _createdEntities = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryDataContract> UpdatedEntities
	{
	get{ return _updatedEntities; }
	set { _updatedEntities = value; }
	}
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}

	/// <summary>
	/// The subclass declares no constructor, so C# gives it a public default one that calls this
	/// one.
	/// </summary>
	public CUDCompanyTypeCountryResponseMessageGenerated()
	{
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeCountryResponseMessage : Companies.Generated.CUDCompanyTypeCountryResponseMessageGenerated
	{

	}

}
