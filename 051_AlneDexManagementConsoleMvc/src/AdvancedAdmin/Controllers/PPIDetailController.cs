/*
 * Concrete controller for the PPI detail screen: it takes all Index, link and model-loading
 * behaviour from PPIDetailControllerGenerated and adds no members.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
  /// <summary>
  /// Changes belong here as overrides of the base's virtual members.
  /// </summary>
  public class PPIDetailController : PPIDetailControllerGenerated
  {
    #region Constructors
    public PPIDetailController() {}
    #endregion Constructors

    #region Custom Code
    #endregion Custom Code
  }
}
