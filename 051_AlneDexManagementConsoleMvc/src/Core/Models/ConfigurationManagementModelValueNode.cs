/*
 * Concrete, serializable value node that wraps a configuration management model, forwarding both
 * constructors to the generated base.
 */
using AlneDex.ManagementConsole.Mvc.Core.Models.Generated;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	[Serializable]
	public class ConfigurationManagementModelValueNode : ConfigurationManagementModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a node without passing any model to the base.
		/// </summary>
		public ConfigurationManagementModelValueNode()
            : base()
		{
		}

		/// <summary>
		/// Wraps the given model by handing it straight to the base constructor.
		/// </summary>
		public ConfigurationManagementModelValueNode(ConfigurationManagementModel value)
            : base(value)
		{
		}
	}
}
