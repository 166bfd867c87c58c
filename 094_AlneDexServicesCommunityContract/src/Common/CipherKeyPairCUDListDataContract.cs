using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// List Create Update Delete class derived from CUDListDataContract
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairCUDListDataContract : CUDListDataContract<global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairCreateDataContract, global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairUpdateDataContract>
	{
	}
}
