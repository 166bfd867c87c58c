/*
 * Gives a composite element the tag name form, so it is written as a form tag; the rest of its
 * rendering comes from its base.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewForm : MVCViewCompositeElement
    {
        public MVCViewForm()
        {
        }

        public MVCViewForm(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "form"; }
        }
    }
}
