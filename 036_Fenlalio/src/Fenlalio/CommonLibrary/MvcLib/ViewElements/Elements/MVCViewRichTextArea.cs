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
    }
}
