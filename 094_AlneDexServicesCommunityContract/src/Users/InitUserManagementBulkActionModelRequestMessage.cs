/*
 * Re-declares the three constructors of InitUserManagementBulkActionModelRequestMessageGenerated,
 * because C# does not inherit constructors; each only forwards its argument. The parameterless
 * constructor stays protected, so outside code must pass an IRequestCaller or a RequestMessageInfo
 * to build the message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserManagementBulkActionModelRequestMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserManagementBulkActionModelRequestMessageGenerated
{
	
//----------------------------------------------------------------
#region Constructors
//----------------------------------------------------------------
	protected InitUserManagementBulkActionModelRequestMessage():base()
	{
	}

	public InitUserManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	
	public InitUserManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
 
}
}  
