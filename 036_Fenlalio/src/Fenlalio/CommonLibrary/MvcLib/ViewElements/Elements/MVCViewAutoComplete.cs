using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The list of suggestions of a text field: one row per item of its row creator.
    /// </summary>
    public class MVCViewAutoComplete : MVCViewElement
    {
        public MVCViewAutoComplete()
        {
        }

        public MVCViewAutoComplete(string screenCode) : base(screenCode)
        {
        }

        public IMVCViewAutoCompleteRowsCreator RowCreator { get; set; }

        protected override string TagName
        {
            get { return "ul"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (RowCreator != null)
                RenderAll(writer, RowCreator.CreateRows());
        }
    }
}
