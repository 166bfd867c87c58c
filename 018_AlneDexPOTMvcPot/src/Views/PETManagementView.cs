using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Models.Validators;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Base;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Parameter;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Base.Button;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Base.Tab;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services.Contracts.Container;
using Fenlalio.CommonLibrary.Services.Contracts.Tasks;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewHelper;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Containers;
using AlneDex.POT.Mvc.Pot.Views.Generated;
using Fenlalio.CommonLibrary.MvcLib.Lists;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ListFilter;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ListSettings;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ListSettings.SubListSettings;
using Fenlalio.ReferenceData.Mvc.Client.Models.ModelFilters;


using Fenlalio.Translator.Services.Contracts.UserContext;
using Fenlalio.Translator.Mvc.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc.Client.Models.Controls;
using Fenlalio.ReferenceData.Mvc.Client.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Base.AutoComplete;
using Fenlalio.CommonLibrary.MvcLib.ActionResults;


using Fenlalio.CommonLibrary.MvcLib.Utilities.GridRenderers.RowRenderers;
namespace AlneDex.POT.Mvc.Pot.Views
{
    /// <summary>
    /// Hand-written management page; it adds nothing to the generated base.
    /// </summary>
    public class PETManagementView : PETManagementViewGenerated
    {
    }

    /// <summary>
    /// Hand-written company selection page built on the generated binding.
    /// </summary>
    public class PETSelectCompaniesSupportView : PETSelectCompaniesSupportViewGenerated
    {
    }

    /// <summary>
    /// Hand-written user selection page built on the generated binding.
    /// </summary>
    public class PETSelectUsersSupportView : PETSelectUsersSupportViewGenerated
    {
    }


}
