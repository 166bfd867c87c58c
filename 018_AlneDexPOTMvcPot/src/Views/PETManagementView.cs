/*
 * Concrete pages for PET management and for selecting companies and users; each is an empty
 * subclass, so the ViewData lookups and the field setup come entirely from the generated bases.
 */
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Views.Generated;


using Fenlalio.CommonLibrary.Common;


namespace AlneDex.POT.Mvc.Pot.Views
{
    public class PETManagementView : PETManagementViewGenerated
    {
    }

    /// <summary>
    /// Reads its table from ViewData under tblContainerTable, as the users page below also does.
    /// </summary>
    public class PETSelectCompaniesSupportView : PETSelectCompaniesSupportViewGenerated
    {
    }

    public class PETSelectUsersSupportView : PETSelectUsersSupportViewGenerated
    {
    }


}
