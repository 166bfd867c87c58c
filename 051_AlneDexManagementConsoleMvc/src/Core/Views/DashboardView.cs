using System.Web.Mvc;

using AlneDex.ManagementConsole.Mvc.Core.Views.Elements;

//Framework
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Options;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Export;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Events;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.DataSource.Constant;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.DataSource;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Utilities;
//Constants
using Fenlalio.CommonLibrary.Services.Contracts.Error;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.Interfaces;
namespace AlneDex.ManagementConsole.Mvc.Core.Views
{
    /// <summary>
    /// Hand-editable dashboard page; extend it here rather than in the generated base, which is
    /// rebuilt when code is regenerated.
    /// </summary>
    public class DashboardView : AlneDex.ManagementConsole.Mvc.Core.Views.Generated.DashboardViewGenerated
    {
        #region Public Fields
        #endregion

        #region Private Fields

        #endregion

        #region Constructors

        #endregion

        #region Internal methods/classes


        #endregion

        #region Private Methods

        #endregion

        #region Public Methods

        #endregion
    }
}
