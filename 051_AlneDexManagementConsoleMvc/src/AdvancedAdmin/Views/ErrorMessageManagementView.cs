using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views
{
    public partial class ErrorMessageManagementView : ErrorMessageManagementViewGenerated
    {
        #region Ctors

		#endregion
	}
}
