using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A script block: its text is the script, written as it is.
    /// </summary>
    public class MVCViewScript : MVCViewElement
    {
        public MVCViewScript()
        {
        }

        public MVCViewScript(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "script"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write(TextOf(Text));
        }
    }
}
