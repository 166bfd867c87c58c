using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: GeneralConfigurationDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="GeneralConfiguration", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class GeneralConfigurationDataContract : Generated.GeneralConfigurationDataContractGenerated
	{
		/// <summary>
		/// Parameterless constructor used by serializers.
		/// </summary>
		public GeneralConfigurationDataContract()
		{
		}
	}
}
