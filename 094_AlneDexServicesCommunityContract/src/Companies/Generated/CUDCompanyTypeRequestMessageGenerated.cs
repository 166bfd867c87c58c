/*
 * Defines a request message for company type entities. Its body holds three lists: create
 * contracts, update contracts, and long values for deletions. The constructors taking an
 * IRequestCaller or a RequestMessageInfo hand their argument directly to
 * RequestMessageDataContract. The subclass in the parent namespace has an empty body and repeats
 * the three constructors, because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
[MessageContract]
public class CUDCompanyTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCreateDataContract> _entitiesToCreate;
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeUpdateDataContract> _entitiesToUpdate;
	/// <summary>
	/// Deletions are named only by long values, with no contract object for each one.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
	[NonSerialized]
	private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

	/// <summary>
	/// This is protected, so a request built from outside this hierarchy always goes through one of
	/// the two public constructors.
	/// </summary>
	protected CUDCompanyTypeRequestMessageGenerated()
	{}
	public CUDCompanyTypeRequestMessageGenerated(IRequestCaller reqCaller)
	: base(reqCaller)
	{}
	public CUDCompanyTypeRequestMessageGenerated(RequestMessageInfo reqInfo)
	: base(reqInfo)
	{}

	/// <summary>
	/// The three body lists are independent. None is created here, so any of them can arrive as
	/// null.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeCreateDataContract> EntitiesToCreate
	{
	get{ return _entitiesToCreate; }
	set { _entitiesToCreate = value; }
	}
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeUpdateDataContract> EntitiesToUpdate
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
	/// This property is not marked as a body member, so it is not serialized into the message.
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
	public class CUDCompanyTypeRequestMessage : Companies.Generated.CUDCompanyTypeRequestMessageGenerated
	{
		protected CUDCompanyTypeRequestMessage()
		{}
		public CUDCompanyTypeRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{}
		public CUDCompanyTypeRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{}

	}

}
