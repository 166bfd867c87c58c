using System;

//Put your code in this file.

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
	[Serializable()]
	[DataContract(Name = "AdminIpUpdate", Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpUpdateDataContract: AlneDex.Services.Community.Contracts.Users.Generated.AdminIpUpdateDataContractGenerated
	{
	}

}
