namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element holding other elements: it renders its text and then its children.
    /// </summary>
    public class MVCViewCompositeElement : MVCViewCompositeElement<MVCViewElement>
    {
        public MVCViewCompositeElement()
        {
        }

        public MVCViewCompositeElement(string screenCode) : base(screenCode)
        {
        }
    }
}
