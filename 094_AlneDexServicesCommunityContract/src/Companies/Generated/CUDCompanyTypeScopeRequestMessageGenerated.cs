/*
 * Defines a request message for company type scope entities. Its body carries three lists: create
 * contracts, update contracts, and long values naming entities to delete. The caller or request
 * info given to the public constructors goes unchanged to RequestMessageDataContract. The subclass
 * in the parent namespace adds no members but must repeat each constructor, because C# does not
 * inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeScopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Deletions carry only long values, unlike the create and update lists, which carry contract
	/// objects.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// Because this is protected, code outside the hierarchy cannot create a request that has
	/// neither a caller nor request info.
	/// </summary>
	protected CUDCompanyTypeScopeRequestMessageGenerated()
	{}
	public CUDCompanyTypeScopeRequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDCompanyTypeScopeRequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// Every MessageBodyMember property here is a separate body element. Since none is initialized,
	/// an unset list stays null.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeScopeUpdateDataContract> EntitiesToUpdate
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
	/// Not a body member, so it is not sent.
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
	public class CUDCompanyTypeScopeRequestMessage : Companies.Generated.CUDCompanyTypeScopeRequestMessageGenerated
	{
		protected CUDCompanyTypeScopeRequestMessage()
		{}
		public CUDCompanyTypeScopeRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDCompanyTypeScopeRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
