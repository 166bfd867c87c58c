/*
 * Exposes the generated suspension request as the public message type, repeating each constructor
 * because C# constructors are not inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class SuspendContractRequestMessage : SuspendContractRequestMessageGenerated
	{
	/// <summary>
	/// Kept protected so callers must supply a caller or request info.
	/// </summary>
	protected SuspendContractRequestMessage() {}		

    public SuspendContractRequestMessage(IRequestCaller reqCaller) : 
		base(reqCaller)
    {
    }
		
	public SuspendContractRequestMessage(RequestMessageInfo reqInfo) : 
		base(reqInfo)
    {
    }

	}
}
