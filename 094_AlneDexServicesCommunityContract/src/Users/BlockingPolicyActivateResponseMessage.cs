using Fenlalio.CommonLibrary.SOA;

//Put your code in this file.

namespace AlneDex.Services.Community.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class BlockingPolicyActivateResponseMessage: AlneDex.Services.Community.Contracts.Users.Generated.BlockingPolicyActivateResponseMessageGenerated
	{
	}

}
