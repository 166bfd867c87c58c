/*
 * Defines a request message for company type country entities. Its body holds three lists: create
 * contracts, update contracts, and long values that name the entities to delete. The subclass in
 * the parent namespace adds no members. It re-declares all three constructors because C# does not
 * inherit constructors, and forwards each one here. This class passes the caller or request info
 * unchanged to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeCountryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Deletions are sent as bare long values, not as contract objects like the other two lists.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// This constructor is protected, so outside code must build the request with an IRequestCaller
	/// or a RequestMessageInfo. The subclass's protected parameterless constructor chains to this
	/// one.
	/// </summary>
	protected CUDCompanyTypeCountryRequestMessageGenerated()
	{}
	public CUDCompanyTypeCountryRequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDCompanyTypeCountryRequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// Each of the three body lists is independent, and any of them can be null because none is
	/// initialized.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCountryUpdateDataContract> EntitiesToUpdate
	{
	get{ return _entitiesToUpdate; }
	set { _entitiesToUpdate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
	{
	get{ return _entitiesToDelete; }
	set { _entitiesToDelete = value; }
	}
	/// <summary>
	/// This property is not a body member, so the extension data is never placed in the message.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
	}
}
}
namespace AlneDex.Services.Community.Contracts.Companies
{
	[System.ServiceModel.MessageContract]
	public class CUDCompanyTypeCountryRequestMessage : Companies.Generated.CUDCompanyTypeCountryRequestMessageGenerated
	{
		protected CUDCompanyTypeCountryRequestMessage()
		{}
		public CUDCompanyTypeCountryRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDCompanyTypeCountryRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
