using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common.DataModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.TagBuilders;
using Fenlalio.CommonLibrary.Common.Localization;


namespace AlneDex.DataSheetManager.Tendering.Views
{
    /// <summary>
    /// Editable view for document group.
    /// </summary>
    public class DocumentGroupEditView : Generated.DocumentGroupEditViewGenerated
    {

    }
}
