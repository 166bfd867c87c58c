using System.IO;
using System.Web.UI;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// What an element does on an event (click, change, key press): a piece of client script.
    /// </summary>
    public abstract class MVCViewElementTrigger
    {
        public virtual string ToScript()
        {
            using (var writer = new StringWriter())
            {
                RenderInternal(null, new HtmlTextWriter(writer), null);
                return writer.ToString();
            }
        }

        /// <summary>Writes the script of the trigger of the element's event.</summary>
        protected virtual void RenderInternal(MVCViewElement elem, HtmlTextWriter writer, string eventName)
        {
        }

        /// <summary>Whether Render puts the script in a script element.</summary>
        public bool WrapWithScriptTags { get; set; }

        /// <summary>Writes the trigger for no particular event (e.g. a script that runs as it is written).</summary>
        public void Render(MVCViewElement elem, HtmlTextWriter writer)
        {
            Render(elem, writer, null);
        }

        /// <summary>Writes the trigger's script (for the element's event) into the page.</summary>
        public void Render(MVCViewElement elem, HtmlTextWriter writer, string eventName)
        {
            string script = ToScript();
            writer.Write(WrapWithScriptTags ? "<script>" + script + "</script>" : script);
        }
    }
}
