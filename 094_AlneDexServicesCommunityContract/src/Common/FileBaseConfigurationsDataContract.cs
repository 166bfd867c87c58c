using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: FileBaseConfigurationsDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="FileBaseConfigurations", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class FileBaseConfigurationsDataContract : Generated.FileBaseConfigurationsDataContractGenerated
	{
		/// <summary>
		/// Parameterless constructor used by serializers.
		/// </summary>
		public FileBaseConfigurationsDataContract()
		{
		}
	}
}
