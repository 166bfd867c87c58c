/*
 * Defines a request message for partner company entities. Its body carries three lists: create
 * contracts, update contracts, and long values naming entities to delete. The public constructors
 * pass an IRequestCaller or a RequestMessageInfo directly to RequestMessageDataContract. The empty
 * subclass in the parent namespace re-declares these constructors because C# does not inherit
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDPartnerCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Entities to delete are identified by long values alone, with no contract object.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// Protected, so only derived types can build a request without a caller or request info, for
	/// example through the subclass's protected constructor.
	/// </summary>
	protected CUDPartnerCompanyRequestMessageGenerated()
	{}
	public CUDPartnerCompanyRequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDPartnerCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// The three body lists are independent and none is created here, so each can be null on the
	/// wire.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartnerCompanyUpdateDataContract> EntitiesToUpdate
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
	/// This property is not a body member and is not written into the request.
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
	public class CUDPartnerCompanyRequestMessage : Companies.Generated.CUDPartnerCompanyRequestMessageGenerated
	{
		protected CUDPartnerCompanyRequestMessage()
		{}
		public CUDPartnerCompanyRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDPartnerCompanyRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
