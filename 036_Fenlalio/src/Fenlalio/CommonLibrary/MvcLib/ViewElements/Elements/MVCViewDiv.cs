/*
 * Renders a div with its child elements and adds an align attribute taken from the Align wrapper's
 * text.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewDiv : MVCViewCompositeElement
    {
        public MVCViewDiv()
        {
        }

        public MVCViewDiv(string screenCode) : base(screenCode)
        {
        }

        public Expressions.IValueWrapper<string> Align { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "align", TextOf(Align));
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        /// <summary>
        /// WriteAttributes here does not write this value.
        /// </summary>
        public System.Web.UI.WebControls.Unit? Height { get; set; }
    }
}
