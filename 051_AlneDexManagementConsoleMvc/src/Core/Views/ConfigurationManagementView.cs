/*
 * Concrete page class for the configuration management screen. It adds no members, so its form,
 * links, icons, screen number and help link all come from the generated base, which reads them
 * from ViewData during initialisation.
 */
using System.Web.Mvc;


//Framework
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
//Constants
namespace AlneDex.ManagementConsole.Mvc.Core.Views
{
    public class ConfigurationManagementView : AlneDex.ManagementConsole.Mvc.Core.Views.Generated.ConfigurationManagementViewGenerated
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
