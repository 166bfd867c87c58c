using System;

//Put your code in this file.

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users
{
	[Serializable()]
	[DataContract(Name = "AdminIpsSearchQueryParameters", Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpsSearchQueryParametersDataContract: AlneDex.Services.Community.Contracts.Users.Generated.AdminIpsSearchQueryParametersDataContractGenerated
	{
	}

}
