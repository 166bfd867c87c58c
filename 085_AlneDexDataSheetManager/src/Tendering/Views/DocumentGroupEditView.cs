using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;


namespace AlneDex.DataSheetManager.Tendering.Views
{
    /// <summary>
    /// Editable view for document group.
    /// </summary>
    public class DocumentGroupEditView : Generated.DocumentGroupEditViewGenerated
    {

    }
}
