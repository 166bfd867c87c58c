/*
 * Concrete dashboard page class with no members of its own. Its form, title, select element,
 * screen number and help link come from the generated base, which fills them from ViewData when
 * the page initialises.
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
