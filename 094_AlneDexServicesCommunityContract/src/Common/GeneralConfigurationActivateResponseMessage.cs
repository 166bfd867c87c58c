using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: GeneralConfigurationActivateResponseMessage.cs
	/// in the current folder
	/// </summary>

	[MessageContract]
	public class GeneralConfigurationActivateResponseMessage : Generated.GeneralConfigurationActivateResponseMessageGenerated
	{

	  // Constructors

		public GeneralConfigurationActivateResponseMessage() {}
	}
}
