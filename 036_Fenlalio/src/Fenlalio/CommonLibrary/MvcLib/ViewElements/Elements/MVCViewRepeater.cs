using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Repeats a block of elements once per item; its element creator makes the blocks.
    /// </summary>
    public class MVCViewRepeater : MVCViewElement
    {
        public MVCViewRepeater()
        {
        }

        public MVCViewRepeater(string screenCode) : base(screenCode)
        {
        }

        public IMVCViewRepeaterElementsCreator ElementCreator { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (ElementCreator != null)
                RenderAll(writer, ElementCreator.CreateElements());
        }
    }
}
