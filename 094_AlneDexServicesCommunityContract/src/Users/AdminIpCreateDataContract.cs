using System;

//Put your code in this file.

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users
{
	[Serializable()]
	[DataContract(Name = "AdminIpCreate", Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpCreateDataContract: AlneDex.Services.Community.Contracts.Users.Generated.AdminIpCreateDataContractGenerated
	{
	}

}
