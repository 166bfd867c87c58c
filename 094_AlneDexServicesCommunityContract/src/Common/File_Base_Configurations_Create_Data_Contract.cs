using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: FileBaseConfigurationsCreateDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="FileBaseConfigurationsCreate", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class FileBaseConfigurationsCreateDataContract : Generated.FileBaseConfigurationsCreateDataContractGenerated
	{
		/// <summary>
		/// Parameterless constructor used by serializers.
		/// </summary>
		public FileBaseConfigurationsCreateDataContract()
		{
		}
	}

	/// <summary>
	/// Puts creates and updates for file size settings together in one list so they travel in a
	/// single call.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class FileBaseConfigurationsCUDListDataContract : CUDListDataContract<FileBaseConfigurationsCreateDataContract, FileBaseConfigurationsUpdateDataContract>
	{
		public FileBaseConfigurationsCUDListDataContract()
		{
			// Auto generated code
		}
	}
}
