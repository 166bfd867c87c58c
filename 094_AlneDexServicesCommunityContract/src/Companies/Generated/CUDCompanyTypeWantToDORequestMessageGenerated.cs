/*
 * Defines a request message for CompanyTypeWantToDO entities. Its body holds three lists: create
 * contracts, update contracts, and long values for deletions. The two public constructors forward
 * an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract without change. The
 * subclass in the parent namespace has no members of its own. It repeats all three constructors
 * because constructors are not inherited, and its protected parameterless constructor chains to
 * the protected one here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeWantToDORequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDOCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDOUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Only long values are sent for deletions. Create and update entries use dedicated contract
	/// types.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// Protected, so outside code must choose a constructor that takes a caller or request info.
	/// </summary>
	protected CUDCompanyTypeWantToDORequestMessageGenerated()
	{}
	public CUDCompanyTypeWantToDORequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDCompanyTypeWantToDORequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// Each body list is serialized as its own element. All three start null and stay null unless
	/// assigned.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDOCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeWantToDOUpdateDataContract> EntitiesToUpdate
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
	/// The extension data is not a body member, so WCF does not send it with the request.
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
	public class CUDCompanyTypeWantToDORequestMessage : Companies.Generated.CUDCompanyTypeWantToDORequestMessageGenerated
	{
		protected CUDCompanyTypeWantToDORequestMessage()
		{}
		public CUDCompanyTypeWantToDORequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDCompanyTypeWantToDORequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
