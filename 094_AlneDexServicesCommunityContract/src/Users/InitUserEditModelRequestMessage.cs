/*
 * Re-declares the constructors of InitUserEditModelRequestMessageGenerated, since C# does not
 * inherit them; each only forwards its argument. The protected parameterless constructor keeps
 * outside code from building the message without an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserEditModelRequestMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserEditModelRequestMessageGenerated
{
	
//----------------------------------------------------------------
#region Constructors
//----------------------------------------------------------------
	protected InitUserEditModelRequestMessage():base()
	{
	}

	public InitUserEditModelRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	
	public InitUserEditModelRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
 
}
}  
