/*
 * A text area whose attributes add data-mode after the base ones; ToString gives the name of the
 * Mode enum member, such as Advanced.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewRichTextArea : MVCViewTextArea
    {
        public MVCViewRichTextArea()
        {
        }

        public MVCViewRichTextArea(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The editor's tools.</summary>
        public MVCViewRichTextAreaModeEnum Mode { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-mode", Mode.ToString());
        }
    }
}
