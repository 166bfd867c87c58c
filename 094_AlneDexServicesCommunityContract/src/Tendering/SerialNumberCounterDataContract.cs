#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering{
	using System;
    using System.Runtime.Serialization;


	/// <summary>
    /// 
    ///     
    /// This code was generated based on design document SerialNumberCounter
    /// </summary>
	/// <remarks>
    /// 
    /// LinkedDocument SerialNumberCounter
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SerialNumberCounterCreate
    /// 
    /// Factory SerialNumberCounterCreateTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSerialNumberCounter
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Name = "SerialNumberCounter", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SerialNumberCounterDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SerialNumberCounterDataContractGenerated
	{
        
	}
}
#pragma warning restore
