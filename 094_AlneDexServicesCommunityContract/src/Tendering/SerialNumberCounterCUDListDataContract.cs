#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering{
	using System;
    using System.Runtime.Serialization;


	/// <summary>
    /// 
    /// </summary>
	/// <remarks>
    /// 
    /// PresentationLayer Tendering
	/// 
	/// Factory Tendering
    /// </remarks>
	[ Serializable ]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SerialNumberCounterCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SerialNumberCounterCreateDataContract, SerialNumberCounterUpdateDataContract>
	{
        	}
}

#pragma warning restore
