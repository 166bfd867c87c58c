using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class BlockingPolicyCUDListDataContract : CUDListDataContract<BlockingPolicyCreateDataContract, BlockingPolicyUpdateDataContract>
	{
		#region Constructors

		#endregion Constructors
	}

}
