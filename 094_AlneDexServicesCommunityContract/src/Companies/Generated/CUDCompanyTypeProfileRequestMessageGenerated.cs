/*
 * Defines a request message for company type profile entities. Its body carries three lists:
 * create contracts, update contracts, and long values for deletions. The generated class passes an
 * IRequestCaller or a RequestMessageInfo straight to RequestMessageDataContract. The empty
 * subclass in the parent namespace re-declares the same three constructors, because constructors
 * are not inherited. Its protected parameterless one calls this class's protected parameterless
 * one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Only long values identify the entities to delete. Creates and updates use their own contract
	/// types.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// This constructor is protected, so only derived types can create a request without a caller
	/// or request info.
	/// </summary>
	protected CUDCompanyTypeProfileRequestMessageGenerated()
	{}
	public CUDCompanyTypeProfileRequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDCompanyTypeProfileRequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// Each MessageBodyMember property becomes its own element in the message body. A null list is
	/// passed along as is, because nothing here replaces it.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeProfileUpdateDataContract> EntitiesToUpdate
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
	/// The extension data is kept apart from the body members and is not sent.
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
	public class CUDCompanyTypeProfileRequestMessage : Companies.Generated.CUDCompanyTypeProfileRequestMessageGenerated
	{
		protected CUDCompanyTypeProfileRequestMessage()
		{}
		public CUDCompanyTypeProfileRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDCompanyTypeProfileRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
