using AlneDex.ManagementConsole.Mvc.Core.Models.Generated;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Entity;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.Reporting.Enums;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Utils.Enums;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Validation.Enums;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	/// <summary>
	/// This is the type the model constructor assigns as its validator; with no override it accepts
	/// every model.
	/// </summary>
	[Serializable]
	public class ConfigurationManagementModelValidator : ConfigurationManagementModelValidatorGenerated
	{
    }
}
