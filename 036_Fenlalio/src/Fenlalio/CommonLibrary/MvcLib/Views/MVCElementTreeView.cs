using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.MvcLib.Views
{
    /// <summary>
    /// The page of a screen, made from its view elements: an HTML document titled with the
    /// model's page name, showing each element of the view data that has no parent element (the
    /// form and the other top elements) with all it holds.
    /// </summary>
    public class MVCElementTreeView : IView
    {
        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var model = viewContext.ViewData.Model as MVCInstanceModelBase;
            string title = model != null && model.CurrentPageName != null && model.CurrentPageName.HasValue ? model.CurrentPageName.Value : null;
            writer.Write("<!DOCTYPE html><html><head><meta charset=\"utf-8\" /><title>" + HttpUtility.HtmlEncode(title) + "</title></head><body>");
            var controller = viewContext.Controller as Controllers.MVCControllerBase;
            if (controller != null)
                new ViewElements.Elements.MVCViewMessagesPanel { Controller = controller, Id = "messagesPanel" }.Render(writer);
            foreach (MVCViewElement element in viewContext.ViewData.Values.OfType<MVCViewElement>().Where(e => e.ParentElement == null).Distinct().ToList())
                element.Render(writer);
            writer.Write("</body></html>");
        }
    }
}
