/*
 * Concrete, serializable configuration management model; all state and behaviour come from the
 * abstract generated base, which this class only makes instantiable.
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
	public class ConfigurationManagementModel : ConfigurationManagementModelGenerated
	{
		/// <summary>
		/// Either argument may be null; the base then yields Index and Default when the properties
		/// are read.
		/// </summary>
		public ConfigurationManagementModel(ConfigurationManagementInitActionEnum? initAction, ConfigurationManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
		{
		}
	}
}
