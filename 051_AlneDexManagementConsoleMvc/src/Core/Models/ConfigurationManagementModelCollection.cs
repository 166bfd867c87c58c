using AlneDex.ManagementConsole.Mvc.Core.Models.Generated;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Entity;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.Reporting.Enums;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Utils.Enums;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Validation.Enums;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	/// <summary>
	/// Adds nothing to the generated collection; members added here apply to every
	/// ConfigurationManagementModel collection.
	/// </summary>
	[Serializable]
	public class ConfigurationManagementModelCollection : ConfigurationManagementModelCollectionGenerated
	{
	}
}
