/*
 * Concrete validator that the generated model constructor attaches to each configuration
 * management model; it adds no rules, so the inherited OnValidate accepts every model.
 */
using AlneDex.ManagementConsole.Mvc.Core.Models.Generated;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	[Serializable]
	public class ConfigurationManagementModelValidator : ConfigurationManagementModelValidatorGenerated
	{
    }
}
