/*
 * Concrete, serializable node type over configuration management models; it adds no members, so
 * everything comes from its abstract generated base.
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
	public class ConfigurationManagementModelCollection : ConfigurationManagementModelCollectionGenerated
	{
	}
}
