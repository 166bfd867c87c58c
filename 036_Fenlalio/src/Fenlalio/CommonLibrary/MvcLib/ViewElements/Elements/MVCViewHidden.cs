/*
 * Writes an input of type hidden that carries the field's current value, which is the bound node's
 * value or else Value.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewHidden : MVCViewInputBase
    {
        public MVCViewHidden()
        {
        }

        public MVCViewHidden(string screenCode) : base(screenCode)
        {
        }

        protected override string InputType
        {
            get { return "hidden"; }
        }
    }
}
