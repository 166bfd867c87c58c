/*
 * Re-declares the three constructors of InitUserEditInMarketplaceRequestMessageGenerated, because
 * C# does not inherit constructors; without them this type could not be built from an
 * IRequestCaller or a RequestMessageInfo. The parameterless constructor stays protected, so
 * outside code must pass one of the two.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserEditInMarketplaceRequestMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserEditInMarketplaceRequestMessageGenerated
{
	
//----------------------------------------------------------------
#region Constructors
//----------------------------------------------------------------
	protected InitUserEditInMarketplaceRequestMessage():base()
	{
	}

	public InitUserEditInMarketplaceRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	
	public InitUserEditInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
 
}
}  
