// ReSharper disable All
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// NodeModelGenerated's constructor installs this validator; its inherited OnValidate returns
	/// true without inspecting the node it receives.
	/// </summary>
	[Serializable]
	public class NodeModelValidator : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.NodeModelValidatorGenerated
	{
	}
}
