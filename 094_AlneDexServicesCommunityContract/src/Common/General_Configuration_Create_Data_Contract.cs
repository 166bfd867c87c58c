using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: GeneralConfigurationCreateDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="GeneralConfigurationCreate", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class GeneralConfigurationCreateDataContract : Generated.GeneralConfigurationCreateDataContractGenerated
	{
		public GeneralConfigurationCreateDataContract()
		{
		}
	}

	/// <summary>
	/// Puts creates and updates for general configurations together in one list for a single call.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class GeneralConfigurationCUDListDataContract : CUDListDataContract<GeneralConfigurationCreateDataContract, GeneralConfigurationUpdateDataContract>
	{
		/// <summary>
		/// Parameterless constructor used by serializers.
		/// </summary>
		public GeneralConfigurationCUDListDataContract()
		{
			// Auto generated code
		}
	}
}
