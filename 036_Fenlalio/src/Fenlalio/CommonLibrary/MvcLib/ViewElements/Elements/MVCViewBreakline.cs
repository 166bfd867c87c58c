/*
 * An element that renders as br and writes no content of its own.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewBreakline : MVCViewElement
    {
        public MVCViewBreakline()
        {
        }

        public MVCViewBreakline(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "br"; }
        }

        /// <summary>
        /// A br holds no content, so nothing is written.
        /// </summary>
        protected override void RenderContent(TextWriter writer)
        {
        }
    }
}
