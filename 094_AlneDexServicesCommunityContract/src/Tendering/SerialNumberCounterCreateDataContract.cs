#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering{
	using System;
    using System.Runtime.Serialization;


	/// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SerialNumberCounterCreate
    /// </summary>
	/// <remarks>
    /// 
    /// LinkedDocument SerialNumberCounterCreate
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SerialNumberCounterCreate
    /// 
    /// Factory SerialNumberCounterCreateTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSerialNumberCounterCreate
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Name = "SerialNumberCounterCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SerialNumberCounterCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SerialNumberCounterCreateDataContractGenerated
	{
        
	}
}
#pragma warning restore
