using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: FileBaseConfigurationsUpdateDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="FileBaseConfigurationsUpdate", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class FileBaseConfigurationsUpdateDataContract : Generated.FileBaseConfigurationsUpdateDataContractGenerated
	{
		/// <summary>
		/// Parameterless constructor used by serializers.
		/// </summary>
		public FileBaseConfigurationsUpdateDataContract()
		{
		}
	}
}
